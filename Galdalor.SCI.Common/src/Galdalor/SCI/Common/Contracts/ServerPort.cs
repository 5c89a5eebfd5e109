namespace Galdalor.SCI.Common.Contracts
{
    /// <summary>
    /// Provides enum for HTTP, HTTPS and RPC
    /// </summary>
    public enum ServerPort
    {
        /// <summary>
        /// Represents the secure HTTPS port.
        /// </summary>
        HttpsSecurePort = 443,

        /// <summary>
        /// Represents the unsecure HTTP secure port.
        /// </summary>
        HttpUnsecurePort = 80,

        /// <summary>
        /// Represents default RPC dynamic port.
        /// </summary>
        RpcDynamicPort = 0,

    }
}
