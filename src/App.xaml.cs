using System.Windows;

namespace Ticket212220_CreateGridColumnsOnTheFly
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
