/*
 * Activation page shown first in the main window's frame: the user types the licence key here.
 */
using Microsoft.UI.Xaml.Controls;

namespace GarlaZo.Views
{
    public sealed partial class ActivationPage : Page
    {
        public ActivationPage()
        {
            InitializeComponent();
        }
    }
}
