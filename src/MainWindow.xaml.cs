/*
 * Loads the window's XAML layout and lets a left-button press drag the window.
 */
using System.Windows;
using System.Windows.Input;

namespace Calnono
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void MinWindow_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove needs the left button held down, which holds inside this handler.
            this.DragMove();
        }
    }
}
