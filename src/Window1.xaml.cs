using System.Windows;
using System.Windows.Controls;

namespace ImageButtons
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Named elements like LayoutRoot stay null until this loads the XAML.
            InitializeComponent();
        }
    }
}
