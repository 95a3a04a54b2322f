using System.Windows;

namespace ПрофессиональныйТехническийУниверситет
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
