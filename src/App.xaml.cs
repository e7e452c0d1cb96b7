using System.Windows;

namespace Demo2
{
    public partial class App : Application
    {
    }
}
