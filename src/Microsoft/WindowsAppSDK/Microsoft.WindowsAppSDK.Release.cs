/*
 * Holds the Windows App SDK release numbers used when bootstrapping the runtime.
 */
namespace Microsoft.WindowsAppSDK
{
    // Values for Bootstrap.TryInitialize(majorMinorVersion, ...)
    internal class Release
    {
        internal const ushort Major = 1;
        internal const ushort Minor = 8;
        internal const ushort Patch = 101;
        /// <summary>
        /// Major sits in the high 16 bits: (1 &lt;&lt; 16) + 8 = 65544, or 0x00010008, the same
        /// value Main passes to Bootstrap.Initialize.
        /// </summary>
        internal const uint MajorMinor = (Major << 16) + Minor;
        internal const string Channel = "stable";
        internal const string VersionTag  = "";
        internal const string VersionShortTag = "";
        internal const string FormattedVersionTag = "";
        internal const string FormattedVersionShortTag = "";
    }
}
