using System.Linq;
using System.Windows;

namespace Cafe_NEW.Class
{
    public class AuthorClass
    {
        public bool Auth(string login, string password)
        {
            Raldelio_AAEntities db = new Raldelio_AAEntities();
            var user = db.User.FirstOrDefault(x => x.Login == login);

            if (string.IsNullOrWhiteSpace(login) || string.IsNullOrWhiteSpace(password))
            {
                MessageBox.Show("Поля не запонены");
            }
            if (user != null && user.Login == login && user.Password == password)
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
    }
    
}
