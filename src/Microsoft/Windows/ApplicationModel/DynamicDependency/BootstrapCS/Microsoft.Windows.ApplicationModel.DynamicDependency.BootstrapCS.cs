/*
 * Bootstraps the Windows App SDK framework package at module load. It asks for the release's
 * major.minor and a minimum runtime version, and ends the process if no match is found.
 */
using System;
using Microsoft.WindowsAppSDK;
using Microsoft.WindowsAppSDK.Runtime;
using Microsoft.WindowsAppSDK.Runtime.Packages;
using Microsoft.WindowsAppSDK.Runtime.Packages.DDLM;

namespace Microsoft.Windows.ApplicationModel.DynamicDependency.BootstrapCS
{
    internal class AutoInitialize
    {
        internal static void AccessWindowsAppSDK()
        {
            uint majorMinorVersion = global::Microsoft.WindowsAppSDK.Release.MajorMinor;
            string versionTag = global::Microsoft.WindowsAppSDK.Release.VersionTag;
            // Runtime.Version.UInt64 packs Major, Minor, Build and Revision into 16-bit fields,
            // with Major highest, so the minimum version is compared as one number.
            PackageVersion minVersion = new PackageVersion(global::Microsoft.WindowsAppSDK.Runtime.Version.UInt64);

            //Call into Bootstrap.TryInitialize() with the version values.
            Bootstrap.InitializeOptions options = Options;
            int hr = 0;

            // On failure the process exits with the returned HRESULT as its exit code, so no app
            // code or window ever runs.
            if (!Bootstrap.TryInitialize(majorMinorVersion, versionTag, minVersion, options, out hr))
            {
                Environment.Exit(hr);
            }
        }

        internal static Bootstrap.InitializeOptions Options
        {
            // Set OnNoMatch_ShowUI to show UI (or not) in case of no compatible framework or missing DDLMs.
            get
            {
                var options = Bootstrap.InitializeOptions.OnNoMatch_ShowUI;
                return options;
            }
        }
    }
}
