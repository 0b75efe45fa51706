/*
 * Defines the WPF application class; its constructor adds no behavior.
 */
using System.Windows;

namespace WpfApplication1
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
