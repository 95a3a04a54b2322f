using System.Windows;
using System.Windows.Controls;

namespace ПрофессиональныйТехническийУниверситет
{
    /// <summary>
    /// Interaction logic for Prep.xaml
    /// </summary>
    public partial class Prep : Window
    {
        /// <summary>
        /// In the shown code this opens only after a teacher signs in through AutPrep.
        /// </summary>
        public Prep()
        {
            InitializeComponent();
        }
    }
}
