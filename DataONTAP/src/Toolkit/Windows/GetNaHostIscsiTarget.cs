using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// A <see cref="System.Management.Automation.PSCmdlet"/> for getting the iSCSI targets known to
    /// the local iSCSI initiator.  This Cmdlet attempts 
    /// to retrieve the targets, and prints them to standard output. 
    /// </summary>
    [OutputType(typeof(IscsiTargetInfo))]
    [Cmdlet(VerbsCommon.Get, "NaHostIscsiTarget")]
    public class GetNaHostIscsiTarget : PSCmdlet
    {
        #region User Input
        /// <summary>
        /// Remote system containing the devices to query.  
        /// NOTE: Getting targets across the network is not currently supported.
        /// </summary>
        [Alias("PortalAddress")]
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Ip of the target portal to get targets from.")]
        public string IpAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Port number used to make the connection.  Default is 3260.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Port number used to make the connection.  Default is 3260.")]
        [Alias("PortalPort")]
        public int? Port
        {
            get;
            set;
        }

        /// <summary>
        /// Optional targetName parameter to filter.
        /// </summary>
        [Parameter(Position = 0, HelpMessage = "Name of the target to get.")]
        public string TargetName
        {
            get;
            set;
        }
        #endregion

        #region Convenient Constants
        private const string WMI_TARGET_CLASSNAME = "MSiSCSIInitiator_TargetClass";
        private const string WMI_SESSION_CLASSNAME = "MSiSCSIInitiator_SessionClass";
        #endregion

        #region Cmdlet Code
        protected override void ProcessRecord()
        {
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning()) //no need to get the session if service isn't running.
            {
                this.WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            try
            {
                // IpAddress and Port narrow by discovery portal; TargetName is applied afterwards
                // as an exact, case-sensitive match.
                IscsiTargetInfo[] rt = GetHostIscsiTargetsOnPortal(IpAddress, Port);
                foreach (var item in rt)
                {
                    if (string.IsNullOrEmpty(TargetName) || TargetName.Equals(item.TargetName))
                        this.WriteObject(item);
                }

            }
            catch (Exception e)
            {
                // A failure anywhere in the query produces one error record and no targets for
                // this input.
                WriteError(new ErrorRecord(
                               e, "GetTargetError",
                               ErrorCategory.ObjectNotFound, null));
            }
        }
        #endregion

        /// <summary>
        /// Query the WMI provider to get local iSCSI targets.
        /// </summary>
        /// <param name="ip">ip of the target to filter</param>
        /// <param name="port">port of the target</param>
        public static IscsiTargetInfo[] GetHostIscsiTargetsOnPortal(string ip, int? port)
        {
            List<IscsiTargetInfo> targetCol = new List<IscsiTargetInfo>();

            // Stays empty when no IP is given, which disables the portal filter below.
            String discoveryMechBound = String.Empty;
            if (!String.IsNullOrEmpty(ip))
            {
                // A port without an IP is ignored; with an IP and no port, 3260 is used.
                if (port == null) 
                    port = 3260;
                discoveryMechBound = String.Format("{0} {1:0000000}", ip, port.Value);
            }

            ManagementClass targets = new ManagementClass("\\\\.\\Root\\WMI:" + WMI_TARGET_CLASSNAME);
            ManagementObjectCollection targetsCol = targets.GetInstances();
            if (targetsCol == null)
            {
                return new IscsiTargetInfo[0];
            }
            //Setup iscsi sessions just in case we need it later for "isConnected" field
            ManagementClass session = new ManagementClass("\\\\.\\Root\\WMI:" + WMI_SESSION_CLASSNAME);

            // Sessions are fetched once and reused for every target's IsConnected check instead of
            // querying per target.
            ManagementObjectCollection sessionsCol = session.GetInstances();
            IscsiTargetInfo targInfo;
            foreach (ManagementObject target in targetsCol)
            {
                // Contains is a substring test, so an IP that is a prefix of another portal's
                // address can also match that portal.
                if (String.IsNullOrEmpty(discoveryMechBound) ||
                                target.GetPropertyValue("DiscoveryMechanism").ToString().Contains(discoveryMechBound))
                {
                    targInfo = new IscsiTargetInfo();
                    targInfo.DiscoveryMechanism = target["DiscoveryMechanism"] as String;
                    targInfo.InitiatorName = target["InitiatorName"] as String;
                    targInfo.TargetName = target["TargetName"] as String;
                    // IsConnected is true when any session reports the same target name,
                    // regardless of which portal the session uses.
                    targInfo.IsConnected = HasSession(ref sessionsCol, targInfo.TargetName);
                    targInfo.WmiPath = target.Path.Path;
                    targetCol.Add(targInfo);
                }
            }
            return targetCol.ToArray();
        }

        /// <summary>
        /// Detects if there is a session matching the target name given
        /// </summary>
        private static bool HasSession(ref ManagementObjectCollection sessions, String targetName)
        {
            foreach (ManagementObject session in sessions)
            {
                // A session whose TargetName is null throws here, which aborts the whole target
                // listing.
                if (session["TargetName"].Equals(targetName))
                    return true;
            }
            return false;
        }
    }

    #region IscsiTargetInfo

    /// <summary>
    /// Qualifies various properties for an iSCSI target object.
    /// </summary>
    public class IscsiTargetInfo
    {
        /// <summary>
        /// The x.x.x.x style string ip.
        /// </summary>
        public string DiscoveryMechanism
        {
            get;
            set;
        }

        /// <summary>
        /// The name used to identify this iSCSI Initiator.
        /// </summary>
        public string InitiatorName
        {
            get;
            set;
        }

        /// <summary>
        /// The name used to identify the iSCSI Target.
        /// </summary>
        public string TargetName
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates iSCSI target is connected.
        /// </summary>
        public bool IsConnected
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
}
