using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Host;
using System.Management;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Simple class to hold information about the Iscsi host targets.
    /// </summary>
    public class IscsiTargetInfo
    {
        public string DiscoveryMechanism { get; set; }
        public string InitiatorName { get; set; }
        public string TargetName { get; set; }
        public bool IsConnected { get; set; }
        public string WmiPath { get; set; }
    }

    /// <summary>
    /// <para type="synopsis">
    /// Returns information about iSCSI targets on the host.
    /// </para>
    /// <para type="description">
    /// This Cmdlet returns information about specific iSCSI targets that the host can access.
    /// </para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Get-NaHostIscsiTarget</code>
    ///   <para>Return all of the iSCSI targets on the host using the default TCP port.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostIscsiTarget "Ontap*"</code>
    ///   <para>Return all of the iSCSI targets on the host that begin with the string "Ontap" using the default TCP port.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostIscsiTarget -IpAddress "1.1.1.1" -TargetName "Ontap*"</code>
    ///   <para>Return all of the iSCSI targets on the host from portal 1.1.1.1:3260 that begin with the string "Ontap" using the default TCP port.</para>
    /// </example>
    /// <example>
    ///   <code>PS C:\> Get-NaHostIscsiTarget -IpAddress "1.1.1.1" -Port 3260</code>
    ///   <para>Return all of the iSCSI targets on the host from portal 1.1.1.1:3260.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaHostIscsiTarget")]
    [OutputType(typeof(IscsiTargetInfo))]
    public class GetNaHostIscsiTarget : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// IP address of the portal to get the targets for.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Ip of the target portal to get targets from.")]
        [Alias("PortalAddress")]
        public string IpAddress { set; get; }

        /// <summary>
        /// <para type="description">
        /// Port of the portal to get the targets for.  This is required if a portal IP is specified.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port number used to make the connection.  Default is 3260.")]
        [Alias("PortalPort")]
        public Nullable<int> Port { set; get; }

        /// <summary>
        /// <para type="description">
        /// Name of the target to get.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, HelpMessage = "Name of the target to get.")]
        public string TargetName { set; get; }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            // Without the initiator service the WMI iSCSI classes return nothing useful, so the
            // cmdlet warns and stops instead of raising an error.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            try
            {
                foreach (IscsiTargetInfo target in GetHostIscsiTargetsOnPortal(IpAddress, Port))
                {
                    // An empty TargetName matches everything; otherwise it is a PowerShell
                    // wildcard, so "Ontap*" matches any name starting with Ontap.
                    if (String.IsNullOrEmpty(TargetName) || new WildcardPattern(TargetName).IsMatch(target.TargetName))
                    {
                        WriteObject(target);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any WMI or filtering failure ends this record with a non-terminating error, so
                // pipeline input continues with the next item.
                WriteError(new ErrorRecord(ex, "GetTargetError", ErrorCategory.ObjectNotFound, null));
            }
        }

        /// <summary>
        /// Finds Host Iscsi Target Sessions and returns them.
        /// </summary>
        /// <returns></returns>
        public static IscsiTargetInfo[] GetHostIscsiTargetsOnPortal(string ip, int? port)
        {
            List<IscsiTargetInfo> targetSessions = new List<IscsiTargetInfo>();
            var query = string.Empty;

            // if the ip and port are set, build a query string to filter results
            if (!string.IsNullOrEmpty(ip))
            {
                // A port is needed to build the match string, so a missing one falls back to 3260.
                if (!port.HasValue)
                {
                    port = 3260;
                }

                query = string.Format("{0} {1:0000000}", ip, port.Value);
            }

            // Grab a list of targets
            ManagementObjectCollection targets = new ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_TargetClass").GetInstances();

            // return nothing if we do not have any iscsi targets.
            if (targets == null)
            {
                // Returns an empty array rather than null so the caller's foreach needs no null
                // check.
                return new IscsiTargetInfo[0];
            }

            // Grab a list of sessions
            ManagementObjectCollection sessions = new ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_SessionClass").GetInstances();

            // traverse the targets in our search results
            foreach (ManagementObject target in targets)
            {
                // if our query string is empty, we are not filtering results.
                // we want to add this discovered target to our return value
                // if it is empty, or if the DiscoveryMechanism contains our
                // query string (a specific IP and port)
                if (string.IsNullOrEmpty(query) ||
                    (target.GetPropertyValue("DiscoveryMechanism").ToString().Contains(query)))
                {
                    IscsiTargetInfo info = new IscsiTargetInfo();

                    info.DiscoveryMechanism = target["DiscoveryMechanism"] as string;
                    info.InitiatorName = target["InitiatorName"] as string;
                    info.TargetName = target["TargetName"] as string;
                    // Sessions are queried once and rescanned for each target, so the cost grows
                    // with targets times sessions.
                    info.IsConnected = HasSession(ref sessions, info.TargetName);
                    // The WMI path is kept so a later command can find the same target instance.
                    info.WmiPath = target.Path.Path;

                    targetSessions.Add(info);
                }
            }

            return targetSessions.ToArray();
        }

        private static bool HasSession(ref ManagementObjectCollection sessions, string targetName)
        {
            foreach (ManagementObject session in sessions)
            {
                // Matching is exact and case-sensitive because it uses Equals on the WMI value.
                if (session["TargetName"].Equals(targetName))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
