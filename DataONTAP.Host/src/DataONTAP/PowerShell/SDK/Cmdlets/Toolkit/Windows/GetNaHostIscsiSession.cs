/*
 * Lists the active iSCSI sessions on the local machine by enumerating a WMI session class,
 * optionally filtered by target name. The cmdlet stops with a warning when the iSCSI initiator
 * service is not running. Each matching session is mapped to an IscsiSessionInfo together with its
 * connections and devices. The public static overloads let other code do the same mapping from a
 * session id or a WMI object.
 */
using DataONTAP.PowerShell.SDK.Host;
using System;
using System.Management;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.Get, "NaHostIscsiSession"), OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo")]
    public class GetNaHostIscsiSession : PSCmdlet
    {

        string className = "MSiSCSIInitiator_SessionClass";

        /// <summary>
        /// When this is left empty, every session is written; otherwise only sessions whose
        /// TargetName is exactly equal.
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Iqn of the target.")]
        public string TargetName { get; set; }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new System.ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }


            // Unlike the adapter cmdlet, a stopped service ends processing here and writes
            // nothing.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            string logicalDeviceName = string.Format("\\\\.\\root\\wmi:{0}", className);
            try
            {
                ManagementClass adapters = new ManagementClass(logicalDeviceName);
                ManagementObjectCollection instances = adapters.GetInstances();
                WriteVerbose(string.Format("{0} sessions active.", instances.Count));
                foreach (ManagementObject instance in instances)
                {
                    // string.Equals is ordinal and case-sensitive, so an IQN that differs only in
                    // case does not match.
                    if (string.IsNullOrEmpty(TargetName) || TargetName.Equals((string)instance["TargetName"]))
                        WriteObject(GetIscsiSessionInfo(instance));
                }
            }
            catch (Exception e)
            {
                // One failure, including during enumeration, ends the loop, and sessions after it
                // are not written.
                WriteError(new ErrorRecord(e, "SessionNotFound", ErrorCategory.ObjectNotFound, null));
                return;
            }
        }

        public static IscsiSessionInfo GetIscsiSessionInfo(String sessionId)
        {
            // The session id is placed unchanged inside the quoted key of a WMI object path; the
            // object is not fetched until properties are read.
            ManagementObject instance = new ManagementObject("\\\\.\\root\\wmi:MSiSCSIInitiator_SessionClass.SessionId=\"" + sessionId + "\"");
            return GetIscsiSessionInfo(instance);
        }


        public static IscsiSessionInfo GetIscsiSessionInfo(ManagementObject session)
        {
            IscsiSessionInfo info = new IscsiSessionInfo();
            info.InitiatorName = session["InitiatorName"] as string;
            info.SessionId = session["SessionId"] as string;
            info.TargetName = session["TargetName"] as string;
            info.WmiPath = session.Path.Path;

            // Sessions without connection or device arrays leave those lists as they are, and the
            // loops are skipped.
            ManagementBaseObject[] connections = session["ConnectionInformation"] as ManagementBaseObject[];
            if (connections != null)
            {
                foreach (var connection in connections)
                {
                    IscsiConnectionInfo connInfo = new IscsiConnectionInfo();
                    connInfo.ConnectionId = connection["ConnectionId"] as string;
                    connInfo.InitiatorAddress = connection["InitiatorAddress"] as string;
                    // Port numbers read as null when WMI gives no value or a value that is not a
                    // ushort; the other nullable casts below follow the same rule.
                    connInfo.InitiatorPort = connection["InitiatorPort"] as ushort?;
                    connInfo.TargetAddress = connection["TargetAddress"] as string;
                    connInfo.TargetPort = connection["TargetPort"] as ushort?;
                    info.Connections.Add(connInfo);
                }
            }

            ManagementBaseObject[] devices = session["Devices"] as ManagementBaseObject[];
            if (devices != null)
            {
                foreach (var device in devices)
                {
                    IscsiDeviceInfo devInfo = new IscsiDeviceInfo();
                    devInfo.DeviceInterfaceGuid = device["DeviceInterfaceGuid"] as string;
                    devInfo.DeviceInterfaceName = device["DeviceInterfaceName"] as string;
                    devInfo.DeviceNumber = device["DeviceNumber"] as uint?;
                    devInfo.DeviceType = device["DeviceType"] as uint?;
                    devInfo.InitiatorName = device["InitiatorName"] as string;
                    devInfo.LegacyName = device["LegacyName"] as string;
                    devInfo.PartitionNumber = device["PartitionNumber"] as uint?;
                    // The SCSI address parts are read as bytes; any other type gives null.
                    devInfo.ScsiLun = device["ScsiLun"] as byte?;
                    devInfo.ScsiPathId = device["ScsiPathId"] as byte?;
                    devInfo.ScsiPortNumber = device["ScsiPortNumber"] as byte?;
                    devInfo.ScsiTargetId = device["ScsiTargetId"] as byte?;
                    devInfo.TargetName = device["TargetName"] as string;
                    info.Devices.Add(devInfo);
                }
            }

            return info;
        }
    }
}
