/*
 * Teacher sign-in window. The button handler matches the typed login and password against user
 * records with the teacher role. On a match it stores the login in the shared static field, opens
 * the teacher window and hides itself. Otherwise it clears both boxes and shows an error message.
 * The back button opens a new start window.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ПрофессиональныйТехническийУниверситет
{
    /// <summary>
    /// Interaction logic for AutPrep.xaml
    /// </summary>
    public partial class AutPrep : Window
    {
        Профессиональный_технический_университетEntities ef = new Профессиональный_технический_университетEntities();
        public AutPrep()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ef.Пользователи.Where(r => r.Логин == Login.Text && r.Пароль == Password.Text && r.Роль == "Преподаватель").Count() > 0)
                {
                    // The login is set before the teacher window is built, so later windows can
                    // read who signed in.
                    Class.log = Login.Text;
                    Prep prep = new Prep();
                    prep.Show();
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
