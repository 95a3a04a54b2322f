/*
 * Student window that finds the student whose login was stored at sign-in and shows that student's
 * group number. Its button opens a new start window.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ПрофессиональныйТехническийУниверситет
{
    /// <summary>
    /// Interaction logic for Student.xaml
    /// </summary>
    public partial class Student : Window
    {
        Студенты студенты = new Студенты();
        Профессиональный_технический_университетEntities db = new Профессиональный_технический_университетEntities();
        public Student()
        {
            InitializeComponent();
            // If no student has that login, the blank instance stays, and its null group number
            // shows as an empty string.
            студенты = db.Студенты.FirstOrDefault(r => r.Логин == Class.log) ?? студенты;
            Number.Text = студенты.НомерГруппы.ToString();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            MainWindow mn = new MainWindow();
            mn.Show();
            this.Hide();
        }
    }
}
