/*
 * Runs automatically when the assembly loads, before Main, and bootstraps the Windows App SDK in a
 * fixed order. The dynamic-dependency bootstrap runs first, then the registration-free WinRT step.
 */
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime.Common
{
    internal class AutoInitialize
    {
        // Module initializers are initializers executed when a module is loaded.  This class provides
        // an AutoInitialize field containing our initializer logic.
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeWindowsAppSDK()
        {
            Microsoft.Windows.ApplicationModel.DynamicDependency.BootstrapCS.AutoInitialize.AccessWindowsAppSDK();
            Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS.AutoInitialize.AccessWindowsAppSDK();
        }
    }
}
