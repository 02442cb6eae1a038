/*
 * The start job: the provider that App hands to WinUI resolves the pages that the frame creates.
 */
using GarlaZo.GarlaZo_XamlTypeInfo;
using GarlaZo.Views;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace GarlaZo.Tests
{
    /// <summary>
    /// Checks that the generated XamlMetaDataProvider resolves ActivationPage the same way by CLR
    /// type and by full name, with Page as its base, and returns null for types it does not know.
    /// </summary>
    public class XamlMetaDataProviderTests
    {
        [Fact]
        public void ResolvesActivationPageByTypeAndNameAndNothingElse()
        {
            var provider = new XamlMetaDataProvider();

            var byType = provider.GetXamlType(typeof(ActivationPage));
            Assert.Equal("GarlaZo.Views.ActivationPage", byType.FullName);
            Assert.Equal(typeof(Page), byType.BaseType.UnderlyingType);
            Assert.Equal("Microsoft.UI.Xaml.Controls.Page", byType.BaseType.FullName);
            Assert.Same(byType, provider.GetXamlType("GarlaZo.Views.ActivationPage"));

            // String and an unknown name both yield null instead of throwing.
            Assert.Null(provider.GetXamlType(typeof(string)));
            Assert.Null(provider.GetXamlType("GarlaZo.Views.Unknown"));
        }
    }
}
