/*
 * Checks a login and password against the User table, verifies the password by deriving its PBKDF2
 * hash again, and on success opens a window chosen by the user's Postid. Auth calls CheckPassword
 * only after a user with that login is found. Blank fields or bad credentials show a message box
 * and return false.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Windows;

namespace Cafe_NEW.Class
{
    public class AuthorClass
    {
        public bool Auth(string login, string password)
        {
            User user;
            // The context is disposed before the user is read, so only scalar fields are used
            // afterwards; a lazy navigation property would need the open context.
            using (Raldelio_AAEntities db = new Raldelio_AAEntities())
            {
                user = db.User.FirstOrDefault(x => x.Login == login);
            }

            if (string.IsNullOrWhiteSpace(login) || string.IsNullOrWhiteSpace(password))
            {
                MessageBox.Show("Поля не запонены");
                return false;
            }
            // The in-memory == compares ordinally and case-sensitively, whatever collation the
            // database query above applied.
            if (user != null && user.Login == login && CheckPassword(password, user.Password))
            {
                switch (user.Postid)
                {
                    case 1:
                        Win.CookWin cw = new Win.CookWin();
                        cw.Show();
                        break;
                    case 2:
                        Win.WeiterWin ww = new Win.WeiterWin();
                        ww.Show();
                        break;
                    case 3:
                        Win.AdminWin aw = new Win.AdminWin();
                        aw.Show();
                        break;
                 
                }
            }
            else
            {
                MessageBox.Show("Неверные данные для входа");
                return false;
            }

                
                return true;
        }

        // Пароль хранится как «соль:хэш» в Base64: PBKDF2-HMAC-SHA256, 100000 итераций, 32 байта
        public static bool CheckPassword(string password, string stored)
        {
            // Base64 never contains ':', so the first part is the whole salt.
            string salt = stored.Split(':')[0];
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(password, Convert.FromBase64String(salt), 100000, HashAlgorithmName.SHA256))
            {
                // Builds the full "salt:hash" string again and compares it with the stored one, so
                // a changed salt or hash fails the check.
                return stored == salt + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }
    }
    
}
