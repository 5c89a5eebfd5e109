using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using NameServiceLib830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Reset DNS statistics
    /// </para>
    /// <para type="description">
    /// The Reset-NcNameServiceDnsStatistics cmdlet resets DNS statistics on specified nodes / vservers.
    /// </para>
    /// <example>
    /// <code>PS C:\> Reset-NcNameServiceDnsStatistics -Node node1,node2</code>
    /// </example>
    /// <example>
    /// <code>PS C:\> Reset-NcNameServiceDnsStatistics -Node node2 -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Reset, "NcNameServiceDNSStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NameserviceDnsStatistics))]
    public class ResetNcNameServiceDNSStatistics : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// Name of the node whose DNS statistics is to be reset.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the node whose DNS statistics is to be reset.")]
        [Alias("NodeName", "Name")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of the vservers whose DNS statistics will be reset.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the vservers whose DNS statistics will be reset.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// IP address of the name server.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "IP address of the name server.")]
        public string NameServer { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Resets DNS statistics on specified nodes / vservers.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // All three filters are passed as given. Any of them may be null, which leaves that
            // filter unset in the request.
            var cmd = new NameServiceLib830.NameserviceDnsStatisticsClear();

            cmd.Node = Node;
            cmd.Vserver = Vserver;
            cmd.NameServer = NameServer;

            // Reset is ConfirmImpact High. The prompt names only the vserver, even when Node or
            // NameServer also narrow the reset.
            if (ShouldProcess(
                    String.Format("Resetting DNS statistics of vserver {0}.", Vserver),
                    String.Format("Are you sure you want to reset DNS statistics of vserver {0}.", Vserver),
                    "Resetting DNS Statistics"))
            {
                try
                {
                    var response = cmd.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // After a successful clear, the statistics are read back with the same
                        // filters, so the output shows the reset counters.
                        GetAndWriteNameServiceDNSStatisticsToPipeline(controller, Node, Vserver, NameServer);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
        #endregion
    }
}
