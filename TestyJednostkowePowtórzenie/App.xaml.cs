using System.Windows;
using System.Windows.Threading;

namespace TestyJednostkowePowtórzenie
{
    public partial class App : Application
    {
    }
}
