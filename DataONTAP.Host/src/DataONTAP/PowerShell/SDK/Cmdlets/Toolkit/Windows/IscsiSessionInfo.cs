using System;
using System.Collections.Generic;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Simple class to hold information about an iSCSI session on the host.
    /// </summary>
    public class IscsiSessionInfo
    {
        /// <summary>
        /// Both lists start empty rather than null, so NumConnections and NumDevices read 0 on a
        /// new instance instead of throwing.
        /// </summary>
        public IscsiSessionInfo()
        {
            Connections = new List<IscsiConnectionInfo>();
            Devices = new List<IscsiDeviceInfo>();
        }

        /// <summary>
        /// The setter allows replacing the list with null, after which NumConnections throws;
        /// callers should assign a list, even an empty one.
        /// </summary>
        public List<IscsiConnectionInfo> Connections { get; set; }
        public List<IscsiDeviceInfo> Devices { get; set; }

        /// <summary>
        /// Derived from the list on every read, so it always matches Connections and needs no
        /// separate update.
        /// </summary>
        public int NumConnections
        {
            get { return Connections.Count; }
        }

        /// <summary>
        /// Derived from the list on every read, so it always matches Devices and needs no separate
        /// update.
        /// </summary>
        public int NumDevices
        {
            get { return Devices.Count; }
        }

        public string SessionId { get; set; }
        public string InitiatorName { get; set; }
        public string TargetName { get; set; }
        public string WmiPath { get; set; }
    }

    /// <summary>
    /// Simple class to hold information about a device exposed through an iSCSI session.
    /// </summary>
    public class IscsiDeviceInfo
    {
        public string DeviceInterfaceGuid { get; set; }
        public string DeviceInterfaceName { get; set; }
        /// <summary>
        /// Nullable because a WMI property may be absent; null means not reported, not device zero.
        /// </summary>
        public Nullable<uint> DeviceNumber { get; set; }
        public Nullable<uint> DeviceType { get; set; }
        public string InitiatorName { get; set; }
        public string LegacyName { get; set; }
        public Nullable<uint> PartitionNumber { get; set; }
        /// <summary>
        /// SCSI addressing fields are single bytes and stay null when the source does not report
        /// them.
        /// </summary>
        public Nullable<byte> ScsiLun { get; set; }
        public Nullable<byte> ScsiPathId { get; set; }
        public Nullable<byte> ScsiPortNumber { get; set; }
        public Nullable<byte> ScsiTargetId { get; set; }
        public string TargetName { get; set; }
    }

    /// <summary>
    /// Simple class to hold information about a connection of an iSCSI session.
    /// </summary>
    public class IscsiConnectionInfo
    {
        public string ConnectionId { get; set; }
        public string InitiatorAddress { get; set; }
        /// <summary>
        /// Ports are nullable so a missing value is not confused with port 0.
        /// </summary>
        public Nullable<ushort> InitiatorPort { get; set; }
        public string TargetAddress { get; set; }
        public Nullable<ushort> TargetPort { get; set; }
    }
}
