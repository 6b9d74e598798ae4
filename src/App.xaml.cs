using System.Windows;

namespace Wpf_graphics
{
    public partial class App : Application
    {
    }
}
