using System.Windows;

namespace TextInsert04
{
    public partial class App : Application
    {
    }
}
