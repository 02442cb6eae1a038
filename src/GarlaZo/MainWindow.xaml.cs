/*
 * Builds the main window, shows the activation page in its frame and sets the window icon. The
 * XAML must be loaded before RootFrame can be used.
 */
using System;
using System.IO;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using WinRT.Interop;

namespace GarlaZo
{
    public sealed partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // InitializeComponent must run first, because RootFrame is only assigned while the
            // XAML loads.
            RootFrame.Navigate(typeof(GarlaZo.Views.ActivationPage));

            var appWindow = Microsoft.UI.Windowing.AppWindow.GetFromWindowId(
                Win32Interop.GetWindowIdFromWindow(WindowNative.GetWindowHandle(this)));

            // The icon path is relative to the executable's folder, so Assets\logo.ico must ship
            // beside it.
            var iconPath = Path.Combine(AppContext.BaseDirectory, "Assets", "logo.ico");
            appWindow.SetIcon(iconPath);
        }
    }
}
