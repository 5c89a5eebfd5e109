namespace Galdalor.SCI.Common.Contracts
{
    /// <summary>
    /// Class that defines the Storage Systems to which storage administration user wants to connect.
    /// </summary>
    public interface IStorageSystem
    {
        /// <summary>
        /// Name for the Storage System; this is similar to Server name.
        /// </summary>
        string SystemName
        {
            get;
            set;
        }


        /// <summary>
        /// UserName associated with the SystemName.
        /// </summary>
        string UserName
        {
            // Stored encrypted, and decrypted with the scope chosen from HostUserName.
            get;
            set;
        }


        /// <summary>
        /// Password assoicated with the UserName.
        /// </summary>
        string Password
        {
            // Stored encrypted like UserName, under the same scope.
            get;
            set;
        }

        /// <summary>
        /// Protocol-related information like Protocol-type and port number for the connection.
        /// </summary>
        ServerProtocol TransportProtocol
        {
            get;
            set;
        }

        /// <summary>
        /// HostUserName associated with the SystemName. This would be the user that wants to access the SystemName.
        /// If this is null or empty, the password would be encrypted using Local Machine and consequently any user 
        /// can access this store.
        /// </summary>
        string HostUserName
        {
            // This also picks the scope used when reading: empty means LocalMachine, otherwise
            // CurrentUser.
            get;
            set;
        }

    }


}
