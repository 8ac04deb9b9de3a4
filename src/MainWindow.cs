/*
 * Shows the application's base directory in the main window's label.
 */
namespace TestProj;

using System;
using System.Windows;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        // Loads the window's markup, so it must run before LabelName is used.
        this.InitializeComponent();
        LabelName.Text = AppContext.BaseDirectory;
    }
}
