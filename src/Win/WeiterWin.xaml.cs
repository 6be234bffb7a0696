using System.Windows;

namespace Cafe_NEW.Win
{
    /// <summary>
    /// Логика взаимодействия для WeiterWin.xaml
    /// </summary>
    public partial class WeiterWin : Window
    {
        public WeiterWin()
        {
            InitializeComponent();
        }
    }
}
