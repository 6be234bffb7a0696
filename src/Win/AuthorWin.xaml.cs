/*
 * Login window that passes the typed login and password to AuthorClass.Auth and closes itself only
 * when that check succeeds.
 */
using System.Windows;
using Cafe_NEW.Class;

namespace Cafe_NEW.Win
{
    /// <summary>
    /// Логика взаимодействия для AuthorWin.xaml
    /// </summary>
    public partial class AuthorWin : Window
    {
        public AuthorWin()
        {
            InitializeComponent();
        }

        private void LoginButton_Click(object sender, RoutedEventArgs e)
        {
            if (new AuthorClass().Auth(LoginBox.Text, PasswordBox.Password))
            {
                // A failed check leaves the window open, so the user can try again.
                Close();
            }
        }
    }
}
