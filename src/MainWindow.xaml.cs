/*
 * Shows in the click text element whether each left mouse press in the window landed outside any
 * RadTileViewItem.
 */
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            // Passing true also delivers presses that inner controls have already marked handled.
            this.AddHandler(MouseLeftButtonDownEvent, new MouseButtonEventHandler(OnClick), true);
        }

        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            FrameworkElement oriSource = e.OriginalSource as FrameworkElement;
            // The text reads "True" when no RadTileViewItem ancestor exists, else "False".
            click.Text = (oriSource.ParentOfType<RadTileViewItem>() == null).ToString();
        }
    }
}
