namespace GaldaLor.SCI.Common.Contracts
{
    /// <summary>
    /// Definition of a storage system and the credentials used to connect to it.
    /// </summary>
    public interface IStorageSystem
    {
        /// <summary>
        /// Gets or sets the storage system name.
        /// </summary>
        string SystemName { get; set; }

        /// <summary>
        /// Gets or sets the user name to use with the storage system.
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the password to use with the storage system.
        /// </summary>
        string Password { get; set; }

        /// <summary>
        /// Gets or sets the protocol to use with the storage system.
        /// </summary>
        ServerProtocol TransportProtocol { get; set; }

        /// <summary>
        /// Gets or sets the host user name.
        /// </summary>
        string HostUserName { get; set; }
    }

    /// <summary>
    /// Interface for helper methods that alter and remove storage controllers.
    /// </summary>
    public interface IStorageSystemsManager
    {
        /// <summary>
        /// Add a StorageSystem so that the connection credentials can be looked up on demand
        /// </summary>
        /// <param name="system">Controller to add</param>
        /// <param name="user">User name to use with the controller</param>
        /// <param name="password">Passwrod to use, as a plain-Text</param>
        /// <param name="protocol">Protocol to use (HTTPS/RPC)</param>
        /// <returns>True, if actually added, False if not due to parameter validation</returns>
        bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol);

        /// <summary>
        /// Add a StorageSystem so that the connection credentials can be looked up on demand
        /// </summary>
        /// <param name="system">Controller to add</param>
        /// <param name="user">User name to use with the controller</param>
        /// <param name="password">Passwrod to use, as a plain-Text</param>
        /// <param name="protocol">Protocol to use (HTTPS/RPC)</param>
        /// <param name="dataProtectionScope">DataProtectionScope to use to protect credentials</param>
        /// <returns>True, if actually added, False if not due to parameter validation</returns>
        bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol, System.Security.Cryptography.DataProtectionScope dataProtectionScope);

        /// <summary>
        /// Remove the storage system controller
        /// </summary>
        /// <param name="system">Controller to remove</param>
        /// <returns>True, if successfully removed, False, if the controller wasn't in the list</returns>
        bool RemoveStorageSystem(string system);

        /// <summary>
        /// Remove the storage system controller
        /// </summary>
        /// <param name="system">Controller to remove</param>
        /// <param name="dataProtectionScope">DataProtectionScope to use to protect credentials</param>
        /// <returns>True, if successfully removed, False, if the controller wasn't in the list</returns>
        bool RemoveStorageSystem(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope);

        /// <summary>
        /// True, if a storageSystem with that name has previously been added. 
        /// </summary>
        /// <param name="system">Controller to check</param>
        /// <returns>True, if a storageSystem with that name has previously been added</returns>
        bool IsStorageSystemPresent(string system);

        /// <summary>
        /// Checks if a storage system is present in the data store.
        /// </summary>
        /// <param name="system">Controller to check</param>
        /// <param name="dataProtectionScope">Data protection scope in which the encrypted values are stored.</param>
        /// <returns>True, if a storageSystem with that name has previously been added</returns>
        bool IsStorageSystemPresent(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope);
    }

    /// <summary>
    /// Definition of all types supported in the Add storage system cmdlet
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public enum ServerProtocol
    {
        /// <summary>
        /// HTTP protocol requested
        /// </summary>
        [System.Runtime.Serialization.EnumMember] HTTP,

        /// <summary>
        /// HTTPS protocol requested
        /// </summary>
        [System.Runtime.Serialization.EnumMember] HTTPS,

        /// <summary>
        /// RPC protocol requested
        /// </summary>
        [System.Runtime.Serialization.EnumMember] RPC
    }

    /// <summary>
    /// Definition of all the protocol ports
    /// </summary>
    public enum ServerPort
    {
        /// <summary>
        /// Secured port numbers
        /// </summary>
        HttpsSecurePort = 443,
            
        /// <summary>
        /// Unsecured port number
        /// </summary>
        HttpUnsecurePort = 80,

        /// <summary>
        /// RpcDynamicPort.
        /// </summary>
        RpcDynamicPort = 0
    }
}
