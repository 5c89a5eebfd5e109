using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cluster831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="description">This cmdlet removes log forwarding.  This includes removing the log forwarding as an allowed destination.</para>
    /// 
    /// <para type="link">Add-NcCluster</para>
    /// <para type="link">Remove-NcCluster</para>
    /// <para type="link">Set-NcCluster</para>
    /// <para type="link">Get-NcClusterLogForward</para>
    /// <para type="link">New-NcClusterLogForward</para>
    /// <para type="link">Get-NcClusterLogForwardStatistics</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcClusterLogForward", SupportsShouldProcess = true)]
    public class RemoveNcClusterLogForward : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Indicates the name of the external log server to which forwarded logs are sent.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"Destination address that the log messages will be forwarded to. Can be a hostname or IP address.")]
        [Alias("Address", "DestinationAddress")]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="description">Indicates the port number on the log forwarding destination host to which forwarded logs are sent.</para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"The destination port used to forward the message.")]
        [Alias("DestinationPort")]
        public UInt16 Port { get; set; }

        /// <summary>
        /// Destination and port both name the entry to remove, so both parameters are mandatory.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cmd = new ClusterLogForwardDestroy();
            cmd.Destination = this.Destination;
            // Port is a UInt16, so values outside 0 to 65535 fail when the parameter is bound.
            cmd.Port = this.Port;

            try
            {
                bool shouldProcessHit = this.ShouldProcess(
                    string.Format("Stopping log forwarding to {0}", this.Destination),
                    string.Format("Are you sure you want to stop log forwarding to {0}?", this.Destination),
                    "Destroying log forwarding");

                if (shouldProcessHit)
                {
                    var result = cmd.Invoke(controller);
                    // Nothing is written on success; only errors are reported.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
