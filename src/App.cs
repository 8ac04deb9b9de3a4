namespace TestProj;

public partial class App : System.Windows.Application
{
}
