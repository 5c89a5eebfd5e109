/*
 * Declares the contracts for storage system access: an entity holding a system's name,
 * credentials, transport protocol and host user name, and a manager that adds, removes and checks
 * for systems by name. Every manager operation returns a bool and has an overload that takes a
 * DataProtectionScope. Port and protocol enumerations complete the set. The protocol enum carries
 * DataContract and EnumMember attributes, so it can pass through DataContractSerializer.
 */
namespace GaldaLor.SCI.Common.Contracts
{
    #region IStorageEntitySet
   public interface IStorageSystem
    {
        string SystemName { get;  set; }

        string UserName { get;  set; }

        string Password { get;  set; }

        ServerProtocol TransportProtocol { get;  set; }

        string HostUserName { get;  set; }

   }
    #endregion


    #region IStorageSystemsManager
   public interface IStorageSystemsManager
    {
        // Systems
        bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol);
        /// <summary>
        /// DataProtectionScope is the CurrentUser or LocalMachine scope from the Windows data
        /// protection API.
        /// </summary>
        bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol, System.Security.Cryptography.DataProtectionScope dataProtectionScope);

        bool RemoveStorageSystem(string system);
        bool RemoveStorageSystem(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope);

        bool IsStorageSystemPresent(string system);
        bool IsStorageSystemPresent(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope);
    }




    /// <summary>
    /// Values are TCP port numbers; RpcDynamicPort is 0 rather than a fixed port.
    /// </summary>
    public enum ServerPort
    {
        /// <summary>
        /// HttpsSecurePort
        /// </summary>
        HttpsSecurePort = 443,

        /// <summary>
        /// HttpUnsecurePort
        /// </summary>
        HttpUnsecurePort = 80,

        /// <summary>
        /// RpcDynamicPort
        /// </summary>
        RpcDynamicPort = 0,

    }

    /// <summary>
    /// Supported Server Protocols
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public enum ServerProtocol
    {
        /// <summary>
        /// Http
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HTTP,

        /// <summary>
        /// Https
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HTTPS,

        /// <summary>
        /// Rpc
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RPC
    }
    #endregion
}
