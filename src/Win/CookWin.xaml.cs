using System.Windows;

namespace Cafe_NEW.Win
{
    /// <summary>
    /// Логика взаимодействия для CookWin.xaml
    /// </summary>
    public partial class CookWin : Window
    {
        public CookWin()
        {
            InitializeComponent();
        }
    }
}
