using System;
using System.Linq;

namespace Galdalor.SCI.Common.Contracts
{
    /// <summary>
    /// IStorageSystemsManager interface defines the required methods to get information from the Store.
    /// </summary>
    public interface IStorageSystemsManager
    {
        /// <summary>
        /// Method to add a Storage System to the Store.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="protocol"></param>
        /// <returns></returns>
        bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol);
        
        /// <summary>
        /// Method to add a Storage System with DataProtectionScope to the Store.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="protocol"></param>
        /// <param name="dataProtectionScope"></param>
        /// <returns></returns>
        bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol, System.Security.Cryptography.DataProtectionScope dataProtectionScope);


        /// <summary>
        /// Method to remove a Storage System from the Store.
        /// </summary>
        /// <param name="system"></param>
        /// <returns></returns>
        bool RemoveStorageSystem(string system);

        /// <summary>
        /// Method to remove a Storage system from the store that is associated with the specified DataProtectionScope.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="dataProtectionScope"></param>
        /// <returns></returns>
        bool RemoveStorageSystem(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope);

        /// <summary>
        /// Method to check if the Storage System is present or not.
        /// </summary>
        /// <param name="system"></param>
        /// <returns></returns>
        bool IsStorageSystemPresent(String system);

        /// <summary>
        /// Method to check if the Storage System is present or not for the specified DataProtectionScope.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="dataProtectionScope"></param>
        /// <returns></returns>
        bool IsStorageSystemPresent(String system, System.Security.Cryptography.DataProtectionScope dataProtectionScope);
    }
}
