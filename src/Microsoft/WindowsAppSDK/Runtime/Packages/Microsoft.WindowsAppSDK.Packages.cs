/*
 * Package family names of the runtime's framework, main and singleton packages, all from the same
 * publisher.
 */
namespace Microsoft.WindowsAppSDK.Runtime.Packages
{
    // Package family name of the Microsoft.WindowsAppRuntime.Framework package.
    internal class Framework
    {
        internal const string PackageFamilyName = "Microsoft.WindowsAppRuntime.1.8_8wekyb3d8bbwe";
    }

    // Package family name of the Microsoft.WindowsAppRuntime.Main package.
    internal class Main
    {
        internal const string PackageFamilyName = "MicrosoftCorporationII.WinAppRuntime.Main.1.8_8wekyb3d8bbwe";
    }

    // Package family name of the Microsoft.WindowsAppRuntime.Singleton package.
    internal class Singleton
    {
        /// <summary>
        /// Framework and Main carry the 1.8 major.minor pair from Release in their names, while
        /// Singleton carries none.
        /// </summary>
        internal const string PackageFamilyName = "MicrosoftCorporationII.WinAppRuntime.Singleton_8wekyb3d8bbwe";
    }
}
