/*
 * Student sign-in window. It matches the login and password against user records with the student
 * role and saves the login in the shared static field. It then opens the student window, which
 * looks up the record by that login. A failed match clears both boxes and shows a message, and the
 * back button opens a new start window.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ПрофессиональныйТехническийУниверситет
{
    /// <summary>
    /// Interaction logic for AutStud.xaml
    /// </summary>
    public partial class AutStud : Window
    {
        Профессиональный_технический_университетEntities ef = new Профессиональный_технический_университетEntities();
        public AutStud()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ef.Пользователи.Where(r => r.Логин == Login.Text && r.Пароль == Password.Text && r.Роль == "Студент").Count() > 0)
                {
                    Class.log = Login.Text;
                    Student student = new Student();
                    student.Show();
                    this.Hide();
                }

                else
                {
                    Login.Text = "";
                    Password.Text = "";
                    MessageBox.Show("Неверно введены данные!");
                }
            }

            catch
            {

            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            MainWindow main = new MainWindow();
            main.Show();
            this.Hide();
        }
    }
}
