/*
 * Creates and activates the main window when the application is launched.
 */
using Microsoft.UI.Xaml;

namespace GarlaZo
{
    public partial class App : Application
    {
        /// <summary>
        /// Holds the window in a field so the app keeps a reference to it after OnLaunched returns.
        /// </summary>
        private Window _window;

        public App()
        {
            InitializeComponent();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            _window = new MainWindow();
            _window.Activate();
        }
    }
}
