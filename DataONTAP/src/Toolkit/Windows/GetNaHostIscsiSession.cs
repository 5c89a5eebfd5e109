using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// A <see cref="System.Management.Automation.PSCmdlet"/> for getting iscsi session information on
    /// the local machine. 
    /// This Cmdlet gets the current iSCSI sessions on the 
    /// current system. The properties of the session will be returned as an 
    /// IscsiSessionInfo object.
    /// </summary>
    [OutputType(typeof(IscsiSessionInfo))]
    [Cmdlet(VerbsCommon.Get, "NaHostIscsiSession")]
    public class GetNaHostIscsiSession : PSCmdlet
    {
        #region User Input

        /// <summary>
        /// Optional targetName properties to filter on.
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Iqn of the target.")]
        public string TargetName
        {
            get;
            set;
        }

        #endregion

        #region Convenient Constants

        /// <summary>
        /// Windows iSCSI iniator service session object class name used to access WMI.
        /// </summary>
        private String className = "MSiSCSIInitiator_SessionClass";

        #endregion

        #region Cmdlet Code

        /// <summary>
        /// Runs once per pipeline input, so each piped target name triggers a fresh WMI enumeration
        /// of every session.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Checked first because querying the initiator WMI classes while the service is
            // stopped fails; a warning is written instead of an error and nothing is output.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning()) //no need to get the session if service isn't running.
            {
                this.WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            try
            {
                //Get the iSCSI sessions from the WMI provider
                ManagementClass managedClass = new ManagementClass("\\\\.\\root\\wmi:" + className);
                // The count is read before iterating; an empty collection writes only the verbose
                // line and no objects.
                ManagementObjectCollection sessionCollection = managedClass.GetInstances();

                // The filter below is an exact, case-sensitive string match; a null or empty
                // TargetName lets every session through.
                WriteVerbose(string.Format("{0} sessions active.", sessionCollection.Count));
                //Go through the iSCSI sessions
                foreach (ManagementObject session in sessionCollection)
                {
                    // Filter with targetName if it's specified.
                    if (string.IsNullOrEmpty(TargetName) || TargetName.Equals((string)session["TargetName"]))
                    {
                        // Add this session to the list 
                        WriteObject(GetIscsiSessionInfo(session));
                    }
                }

            }
            catch (Exception e)
            {
                // Any failure, including a WMI or cast failure part way through, ends the loop;
                // sessions already written stay in the output and the rest are dropped.
                WriteError(new ErrorRecord(
                                e, "SessionNotFound",
                                ErrorCategory.ObjectNotFound, null));
            }
        }

        #endregion

        /// <summary>
        /// Query the WMI provider to get the iSCSI session information.
        /// </summary>
        /// <param name="sessionId">The session id to get</param>
        /// <returns>An initialized "IscsiSessionInfo" object.</returns>
        public static IscsiSessionInfo GetIscsiSessionInfo(string sessionId)
        {

            // The session id is inserted between double quotes without escaping, so an id holding
            // a quote or backslash produces a different or invalid WMI path.
            string wmiPath = "\\\\.\\root\\wmi:MSiSCSIInitiator_SessionClass.SessionId=\"" + sessionId + "\"";

            // Binding happens lazily: a missing session is only reported when the first property
            // is read inside the overload below.
            ManagementObject session = new ManagementObject(wmiPath);
            return GetIscsiSessionInfo(session);
        }

        /// <summary>
        /// Read the iSCSI session information from the WMI session object.
        /// </summary>
        /// <param name="session">The session to get.</param>
        /// <returns>An initialized "IscsiSessionInfo" object.</returns>
        public static IscsiSessionInfo GetIscsiSessionInfo(ManagementObject session)
        {

            // Every field uses "as", so a missing or differently typed WMI value becomes null
            // rather than throwing; only session.Path is dereferenced directly.
            IscsiSessionInfo pSession = new IscsiSessionInfo();

            pSession.InitiatorName = session["InitiatorName"] as string;
            pSession.SessionId = session["SessionId"] as string;
            pSession.TargetName = session["TargetName"] as string;
            pSession.WmiPath = session.Path.Path;

            //get Connections property and set up in IscsiSessionInfo
            ManagementBaseObject[] connections = session["ConnectionInformation"] as ManagementBaseObject[];
            IscsiConnectionInfo conn;
            // A session with no connection or device arrays keeps the empty lists from the
            // constructor, so NumConnections and NumDevices read 0 rather than failing.
            if (connections != null)
            {
                foreach (ManagementBaseObject connection in connections)
                {
                    conn = new IscsiConnectionInfo();
                    conn.ConnectionId = connection["ConnectionId"] as String;
                    conn.InitiatorAddress = connection["InitiatorAddress"] as String;
                    // Ports are read as nullable ushort; if WMI returns another integer width the
                    // "as" yields null, not a converted value.
                    conn.InitiatorPort = connection["InitiatorPort"] as ushort?;
                    conn.TargetAddress = connection["TargetAddress"] as String;
                    conn.TargetPort = connection["TargetPort"] as ushort?;
                    pSession.Connections.Add(conn);
                }
            }
            IscsiDeviceInfo devInfo;
            //get device property and setup IscsiDeviceInfo
            ManagementBaseObject[] devices = session["Devices"] as ManagementBaseObject[];

            if (devices != null)
            {
                foreach (ManagementBaseObject device in devices)
                {
                    devInfo = new IscsiDeviceInfo();
                    devInfo.DeviceInterfaceGuid = device["DeviceInterfaceGuid"] as String;
                    devInfo.DeviceInterfaceName = device["DeviceInterfaceName"] as String;
                    devInfo.DeviceNumber = device["DeviceNumber"] as uint?;
                    devInfo.DeviceType = device["DeviceType"] as uint?;
                    devInfo.InitiatorName = device["InitiatorName"] as String;
                    devInfo.LegacyName = device["LegacyName"] as String;
                    devInfo.PartitionNumber = device["PartitionNumber"] as uint?;
                    // The SCSI address parts are unboxed as byte?; any value boxed as a wider type
                    // reads as null.
                    devInfo.ScsiLun = device["ScsiLun"] as byte?;
                    devInfo.ScsiPathId = device["ScsiPathId"] as byte?;
                    devInfo.ScsiPortNumber = device["ScsiPortNumber"] as byte?;
                    devInfo.ScsiTargetId = device["ScsiTargetId"] as byte?;
                    devInfo.TargetName = device["TargetName"] as String;
                    pSession.Devices.Add(devInfo);
                }
            }

            return pSession;
        }
    }

    #region IscsiSessionInfo

    /// <summary>
    /// A Generic Class to store iSCSI session qualified as
    /// a Iscsi target.
    /// </summary>
    public class IscsiSessionInfo
    {
        /// <summary>
        /// Creates a new instance of <see cref="IscsiSessionInfo"/>.
        /// </summary>
        public IscsiSessionInfo()
        {
            // Both lists are created here so the counts below never meet a null list unless a
            // caller assigns one.
            Connections = new List<IscsiConnectionInfo>();
            Devices = new List<IscsiDeviceInfo>();
        }

        /// <summary>
        /// List of iSCSI connections to the iSCSI target.
        /// </summary>
        public List<IscsiConnectionInfo> Connections
        {
            get;
            set;
        }

        /// <summary>
        /// List of iSCSI devices avaliable for access.
        /// </summary>
        public List<IscsiDeviceInfo> Devices
        {
            get;
            set;
        }

        /// <summary>
        /// Number of connections to the target.
        /// </summary>
        public int NumConnections
        {
            get
            {
                // Derived on every read, so it always matches the current list contents.
                return this.Connections.Count;
            }
        }

        /// <summary>
        /// Number of associates iSCSI device avaliable for use.
        /// </summary>
        public int NumDevices
        {
            get
            {
                return this.Devices.Count;
            }
        }

        /// <summary>
        /// ID of the iSCSI session.
        /// </summary>
        public string SessionId
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the local iSCSI initiator.
        /// </summary>
        public string InitiatorName
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the remote iSCSI target.
        /// </summary>
        public string TargetName
        {
            get;
            set;
        }

        /// <summary>
        /// Path to WMI Object for session.
        /// </summary>
        public string WmiPath
        {
            get;
            set;
        }
    }
    #endregion

    #region IscsiDeviceInfo
    /// <summary>
    /// Describes an iSCSI device.
    /// </summary>
    public class IscsiDeviceInfo
    {
        /// <summary>
        /// The GUID for the iSCSI device as it appears in "My Computer" in Windows Explorer.
        /// </summary>
        public string DeviceInterfaceGuid
        {
            get;
            set;
        }
        /// <summary>
        /// The name of the interface associated with the device. For a storage device, 
        /// this value is passed to the Disk Management API functions such as SetupDiGetClassDevs to 
        /// manage disk devices.
        /// </summary>
        public string DeviceInterfaceName
        {
            get;
            set;
        }
        /// <summary>
        /// The storage device number, which is used with DeviceType to uniquely identify the device.
        /// </summary>
        public UInt32? DeviceNumber
        {
            get;
            set;
        }
        /// <summary>
        /// The device type for the storage device. 
        /// This value is used with DeviceNumber to uniquely identify the device.
        /// </summary>
        public UInt32? DeviceType
        {
            get;
            set;
        }
        /// <summary>
        /// The name of the iSCSI initiator.
        /// </summary>
        public string InitiatorName
        {
            get;
            set;
        }
        /// <summary>
        /// The device name as presented by this release of the Microsoft iSCSI initiator.
        /// </summary>
        public string LegacyName
        {
            get;
            set;
        }
        /// <summary>
        /// The partition number for the partition from which the boot device was booted 
        /// (if any partitions were booted from). If the system was not booted from a partition 
        /// (disk was booted as a whole), then 0 is returned.
        /// </summary>
        public UInt32? PartitionNumber
        {
            get;
            set;
        }
        /// <summary>
        /// The SCSI logical unit number (LUN) for the device.
        /// </summary>
        public byte? ScsiLun
        {
            get;
            set;
        }
        /// <summary>
        /// The SCSI path ID for the port.
        /// </summary>
        public byte? ScsiPathId
        {
            get;
            set;
        }
        /// <summary>
        /// The SCSI port number for the initiator port.
        /// </summary>
        public byte? ScsiPortNumber
        {
            get;
            set;
        }
        /// <summary>
        /// The SCSI target ID for the device.
        /// </summary>
        public byte? ScsiTargetId
        {
            get;
            set;
        }
        /// <summary>
        /// The name of the target that the initiator is logged onto.
        /// </summary>
        public string TargetName
        {
            get;
            set;
        }

    }
    #endregion

    #region IscsiConnectionInfo
    /// <summary>
    /// A representation of the iSCSI initiator's connection to an 
    /// iSCSI target as identified by the iqn (iSCSI Qualified Name) 
    /// of the host and the port number used in in the connection.
    /// </summary>
    public class IscsiConnectionInfo
    {
        /// <summary>
        /// The iSCSI session connection identifier.
        /// </summary>
        public string ConnectionId
        {
            get;
            set;
        }
        /// <summary>
        /// The IP address of the local endpoint for the connection.
        /// </summary>
        public string InitiatorAddress
        {
            get;
            set;
        }
        /// <summary>
        /// The Protocol Control Number of the local endpoint for the connection.
        /// </summary>
        public UInt16? InitiatorPort
        {
            get;
            set;
        }
        /// <summary>
        /// The IP address of the remote target portal for the connection.
        /// </summary>
        public string TargetAddress
        {
            get;
            set;
        }
        /// <summary>
        /// The Protocol Control Number of the remote target for the connection.
        /// </summary>
        public UInt16? TargetPort
        {
            get;
            set;
        }

    }
    #endregion
}
