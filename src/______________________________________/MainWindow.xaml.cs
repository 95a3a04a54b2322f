/*
 * Start window that opens the student or teacher sign-in window and hides itself rather than
 * closing. Its third button ends the application.
 */
using System.Windows;
using System.Windows.Controls;
using System.Data.Entity;

namespace ПрофессиональныйТехническийУниверситет
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            AutStud student =  new AutStud();
            student.Show();
            this.Hide();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            AutPrep prep = new AutPrep();
            prep.Show();
            this.Hide();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // Ends the whole application, including every window left hidden by the navigation
            // buttons.
            Application.Current.Shutdown();
        }
    }
}
