namespace Microsoft.WindowsAppSDK.Runtime
{
    //
    // Summary:
    //     Contains the Version details of the Windows App SDK Runtime.
    internal class Version
    {
        /// Major Version
        internal const ushort Major = 8000;

        /// Minor Version
        internal const ushort Minor = 731;

        /// Build Version
        internal const ushort Build = 1532;

        /// Revision Version
        internal const ushort Revision = 0;

        /// Packed Version Integer (AAAABBBB.CCCC.DDDDD.0) in decimal; this cannot exceed
        /// UInt64.MaxValue (18,446,744,073,709,551,615) with current 16-bits schemes:
        /// Major    48-63
        /// Minor    32-47
        /// Build    16-31
        /// Revision  0-15
        internal const ulong UInt64 = ((ulong)Major << 48) + ((ulong)Minor << 32) + ((ulong)Build << 16) + ((ulong)Revision << 0);

        /// <summary>
        /// Version.DotQuad as string: Framework.Version.Major.Framework.Version.Minor.Framework.Version.Build.Framework.Version.Revision
        /// </summary>
        internal const string DotQuadString = "8000.731.1532.0";
    }
}
