/*
 * Publisher identity of the Windows App SDK runtime; PublisherId is the suffix shared by every
 * package family name.
 */
namespace Microsoft.WindowsAppSDK.Runtime
{
    // Metadata required by the Windows App SDK Runtime
    internal class Identity
    {
        internal const string Publisher = "CN=Microsoft Corporation, O=Microsoft Corporation, L=Redmond, S=Washington, C=US";
        internal const string PublisherId = "8wekyb3d8bbwe";
    }
}
