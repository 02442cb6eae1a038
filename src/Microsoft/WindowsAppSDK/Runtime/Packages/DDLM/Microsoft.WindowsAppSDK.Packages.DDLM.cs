namespace Microsoft.WindowsAppSDK.Runtime.Packages.DDLM
{
    // Information about the Microsoft.WindowsAppRuntime.DDLM package (architecture, publisher, family name, etc.)
    // for the appropriate architecture (x86) to automatically bootstrap by the Microsoft.WindowsAppSDK.Bootstrap.dll during Bootstrap.TryInitialize API calls.
#pragma warning disable CS8981
    internal class X86
    {
        // Family name of the Microsoft.WindowsAppRuntime.DDLM package for x86 architecture: "Microsoft.WinAppRuntime.DDLM.8000.731.1532.0-x8_8wekyb3d8bbwe"
        internal const string PackageFamilyName = "Microsoft.WinAppRuntime.DDLM.8000.731.1532.0-x8_8wekyb3d8bbwe";
    }

    // Information about the Microsoft.WindowsAppRuntime.DDLM package (architecture, publisher, family name, etc.)
    // for the appropriate architecture (x64) to automatically bootstrap by the Microsoft.WindowsAppSDK.Bootstrap.dll during Bootstrap.TryInitialize API calls.
#pragma warning disable CS8981
    internal class X64
    {
        // Family name of the Microsoft.WindowsAppRuntime.DDLM package for x64 architecture: "Microsoft.WinAppRuntime.DDLM.8000.731.1532.0-x6_8wekyb3d8bbwe"
        internal const string PackageFamilyName = "Microsoft.WinAppRuntime.DDLM.8000.731.1532.0-x6_8wekyb3d8bbwe";
    }

    // Information about the Microsoft.WindowsAppRuntime.DDLM package (architecture, publisher, family name, etc.)
    // for the appropriate architecture (arm64) to automatically bootstrap by the Microsoft.WindowsAppSDK.Bootstrap.dll during Bootstrap.TryInitialize API calls.
#pragma warning disable CS8981
    internal class Arm64
    {
        // Family name of the Microsoft.WindowsAppRuntime.DDLM package for arm64 architecture: "Microsoft.WinAppRuntime.DDLM.8000.731.1532.0-a6_8wekyb3d8bbwe"
        internal const string PackageFamilyName = "Microsoft.WinAppRuntime.DDLM.8000.731.1532.0-a6_8wekyb3d8bbwe";
    }
}
