using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;

namespace DataONTAP.HostUtilities.Wmi
{
    /// <summary>
    /// Provides some convenience methods to interact with the windows WMI service.
    /// There are 3 important WMI namespaces that host many classes used in the algorithms
    /// implemented here, and this class makes it easy to access them.
    /// </summary>
    public class WmiService
    {
        private ManagementScope hypervScope => new ManagementScope(@"\\.\root\virtualization");
        private ManagementScope win32Scope => new ManagementScope(@"\\.\root\cimv2");
        private ManagementScope clusterScope => new ManagementScope(@"\\.\root\MSCluster");

        /// <summary>
        /// When set, the WMI service of a host that stands in for Windows: the queries below go to it
        /// instead of System.Management.
        /// </summary>
        internal static IWmiHost StandIn;

        private static ManagementObject QueryObject(string query, ManagementScope scope)
        {
            foreach (ManagementObject mo in QueryCollection(query, scope)) {
                return mo;
            }
            return null;
        }

        public static ManagementObjectCollection QueryCollection(string query, ManagementScope scope)
        {
            var searcher = new ManagementObjectSearcher(scope, new ObjectQuery(query));
            return searcher.Get();
        }

        /// <summary>
        /// Returns all the disk drives that come from ONTAP.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Win32_DiskDrive> GetGaldaLorDisks()
        {
            var query = "Select * from Win32_DiskDrive where Caption like '%GALDALOR%'";
            if (StandIn != null) {
                return Win32_DiskDrive.GetEnumerable(StandIn.Query(@"root\cimv2", query));
            }
            return Win32_DiskDrive.GetEnumerable(QueryCollection(query, win32Scope));
        }

        /// <summary>
        /// Returns the volume's label by first filtering on the DeviceId
        /// </summary>
        /// <param name="deviceId">The device ID as given by the volume's parent disk</param>
        /// <returns>the label for the volume, which is probably actually read from the enclosed partition</returns>
        public string GetVolNameByDeviceId(string deviceId)
        {
            var escapedDeviceId = deviceId == null ? null : deviceId.Replace("\\", "\\\\").Replace("'", "\\'");
            var query = String.Format("Select Name from Win32_Volume where DeviceId='{0}'", escapedDeviceId);
            if (StandIn != null) {
                return StandIn.Query(@"root\cimv2", query).Select(v => (string)v["Name"]).FirstOrDefault();
            }
            var volume = QueryObject(query, win32Scope);
            if (volume != null) {
                return (string)volume["Name"];
            }
            return null;
        }

        public IEnumerable<T> GetInstances<T>() where T : WmiWrapper<T>, new()
        {
            return GetInstances<T>(null);
        }

        public IEnumerable<T> GetInstances<T>(string server) where T : WmiWrapper<T>, new()
        {
            var managementClass = new ManagementClass(WmiWrapper<T>.ClassPath);
            if (server != null) {
                managementClass.Scope.Path.Server = server;
            }
            return WmiWrapper<T>.GetEnumerable(managementClass.GetInstances());
        }

        public IEnumerable<Relationship> GetRelationships(string className, string classNamespace)
        {
            // We have to hardcode the root portion here because the ManagementObject.GetInstances()
            // method will only give us a WMI class that has all the properties of the thing, but with
            // relationships we need a method that gives us a graph of pairs (lhs, rhs), which is all
            // the Relationship class (my own construction) has.
            var relClass = new ManagementClass(@"\\.\" + classNamespace + ":" + className);
            return Relationship.GetEnumerable(relClass.GetInstances());
        }

        public IEnumerable<Msvm_ResourceAllocationSettingData> GetVMDiskResources(string server)
        {
            var query = @"Select * from Msvm_ResourceAllocationSettingData where ResourceSubType='Microsoft Virtual Hard Disk' or ResourceSubType='Microsoft Physical Disk Drive'";
            var scopePath = @"\\.\root\virtualization";
            if (!String.IsNullOrEmpty(server)) {
                scopePath = scopePath.Replace(".", server);
            }
            if (StandIn != null) {
                return Msvm_ResourceAllocationSettingData.GetEnumerable(StandIn.Query(scopePath, query));
            }
            var searcher = new ManagementObjectSearcher(scopePath, query);
            return Msvm_ResourceAllocationSettingData.GetEnumerable(searcher.Get());
        }

        /// <summary>The virtual machines of a Hyper-V host (the local one when server is null or empty).</summary>
        public IEnumerable<Msvm_ComputerSystem> GetVirtualMachines(string server)
        {
            var query = @"Select * from Msvm_ComputerSystem where Caption='Virtual Machine'";
            var scopePath = @"\\.\root\virtualization";
            if (!String.IsNullOrEmpty(server)) {
                scopePath = scopePath.Replace(".", server);
            }
            if (StandIn != null) {
                return Msvm_ComputerSystem.GetEnumerable(StandIn.Query(scopePath, query));
            }
            var searcher = new ManagementObjectSearcher(scopePath, query);
            return Msvm_ComputerSystem.GetEnumerable(searcher.Get());
        }
    }

    /// <summary>
    /// The WMI service of a host that stands in for Windows: runs a WQL query in a namespace and gives
    /// each result object as its property values by name (with __PATH and __RELPATH).
    /// </summary>
    internal interface IWmiHost
    {
        IEnumerable<IDictionary<string, object>> Query(string scopePath, string query);
    }
}
