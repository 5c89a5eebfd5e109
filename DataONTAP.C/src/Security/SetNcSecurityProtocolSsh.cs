using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
using SecurityProtocolSshModify = GaldaLor.Ontapi.Filer.C.Security920.SecurityProtocolSshModify;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// 
    /// This cmdlet is used to modify the session configuration parameters of SSH session on the cluster.
    /// 
    /// 
    /// 
    /// 
    /// Modify the SSHv2 session configuration parameters on the cluster.
    /// 
    /// 
    /// 
    /// C:\PS>Set-NcSecurityProtocolSsh -MaxInstances 4 -PerSourceLimit 3 -ConnectionsPerSecond 12
    /// 
    /// 
    /// 
    /// AdvertisedKeyExchanges      : 
    /// AdvertisedPrivacyAlgorithms : 
    /// ConnectionsPerSecond        : 12
    /// MaxInstances                : 4
    /// PerSourceLimit              : 3
    /// SupportedHostKeys           : 
    /// SupportedKeyExchanges       : 
    /// SupportedMacAlgorithms      : 
    /// SupportedPrivacyAlgorithms  : 
    /// Vserver                     : cluster1
    /// </summary>
    /// <seealso cref="SecurityProtocolSshModify"/>
    /// <para type='link'>security-protocol-ssh-modify</para>
    [Cmdlet(VerbsCommon.Set, "NcSecurityProtocolSsh", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Security.SecurityProtocolSshInfo")]
    public class SetNcSecurityProtocolSsh : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Connections per second.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Connections Per Second.")]
        public Nullable<int> ConnectionsPerSecond { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of instances.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Number of Instances.")]
        public Nullable<int> MaxInstances { get; set; }

        /// <summary>
        /// <para type="description">Per-source limit.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Per-Source Limit.")]
        public Nullable<int> PerSourceLimit { get; set; }

        /// <summary>
        /// Modifies the SSH server session configuration on the cluster.
        /// </summary>
        /// <param name="controller">Current connection to the filer.</param>
        /// <seealso cref="NcCmdlet.ProcessRecord"/>
        /// <seealso cref="SecurityProtocolSshModify"/>
        /// <para type='link'>security-protocol-ssh-modify</para>
        protected override void ProcessRecord(NcController controller)
        {
            // All three limits are mandatory parameters, so they are always copied into the
            // request without checking for null. This cmdlet replaces all three values at once.
            var cmd = new SecurityProtocolSshModify();
            cmd.ConnectionsPerSecond = ConnectionsPerSecond;
            cmd.MaxInstances = MaxInstances;
            cmd.PerSourceLimit = PerSourceLimit;
            
            try
            {
                // The request carries no vserver or name, so the prompt names no target. It
                // applies to the cluster-wide SSH settings.
                if (ShouldProcess(string.Format("Modifying security protocol ssh configuration."),
                    string.Format("Are you sure you want to modify security protocol ssh configuration?"), "Modifying security protocol ssh configuration."))
                {
                    var result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The current SSH settings are read back with no key. Any fields the
                        // request did not set also show up in the output, at their existing
                        // values.
                        GetAndWriteSecurityProtocolSshToPipeline(controller);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
