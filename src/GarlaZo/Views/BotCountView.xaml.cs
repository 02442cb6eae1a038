/*
 * Page shown once the licence server has allowed the key.
 */
using Microsoft.UI.Xaml.Controls;

namespace GarlaZo.Views
{
    public sealed partial class BotCountView : Page
    {
        public BotCountView()
        {
            InitializeComponent();
        }
    }
}
