using System.Windows;

namespace Calnono
{
    public partial class App : Application
    {
    }
}
