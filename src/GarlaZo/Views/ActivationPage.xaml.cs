/*
 * Activation page shown first in the main window's frame. The key typed here is sent to the
 * licence server with this machine's hash and the app's version; only an allowed key leads on to
 * BotCountView, otherwise the reason is shown.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GarlaZo.Views
{
    public sealed partial class ActivationPage : Page
    {
        private readonly LicenseApiClient _licenseClient = new();

        public ActivationPage()
        {
            InitializeComponent();
        }

        private async void ActivateButton_Click(object sender, RoutedEventArgs e)
        {
            var deviceHash = Convert.ToHexString(
                SHA256.HashData(Encoding.UTF8.GetBytes(Environment.MachineName)));
            var appVersion = typeof(App).Assembly.GetName().Version.ToString();

            LicenseResult result;
            ActivateButton.IsEnabled = false;
            try
            {
                result = await _licenseClient.VerifyAsync(LicenseKeyBox.Text, deviceHash, appVersion);
            }
            catch (Exception)
            {
                // Network failures and the timeout come here from VerifyAsync.
                StatusText.Text = "Serveur injoignable";
                return;
            }
            finally
            {
                ActivateButton.IsEnabled = true;
            }

            if (result.IsAllowed)
                Frame.Navigate(typeof(BotCountView));
            else
                StatusText.Text = result.Reason;
        }
    }
}
