/*
 * Holds the client version as a compile-time constant string.
 */
namespace OMSClient.Common
{
    public static class Version
    {
        public const string Value = "1.1.17";
    }
}
