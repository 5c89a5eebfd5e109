using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using NameServiceLib830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Reset NIS statistics
    /// </para>
    /// <para type="description">
    /// The Reset-NcNameServiceNisStatistics cmdlet resets NIS statistics on specified nodes/vservers.
    /// </para>
    /// <example>
    /// <code>PS C:\> Reset-NcNameServiceNisStatistics -Node node1,node2</code>
    /// </example>
    /// <example>
    /// <code>PS C:\> Reset-NcNameServiceNisStatistics -Node node2 -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Reset, "NcNameServiceNisStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NameserviceNisStatistics))]
    public class ResetNcNameServiceNisStatistics : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// Name of the node whose NIS statistics is to be reset.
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
        /// Name of the vservers whose NIS statistics will be reset.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the vservers whose DNS statistics will be reset.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// IP address of the NIS server.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "IP address of the NIS server.")]
        public string NisServer { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Resets NIS statistics on specified nodes / vservers.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Unset filters are passed through as null. The NisServer parameter maps to the
            // request's Server field.
            var cmd = new NameServiceLib830.NameserviceNisStatisticsClear();

            cmd.Node = Node;
            cmd.Vserver = Vserver;
            cmd.Server = NisServer;

            // The confirmation prompt names only the vserver, although node and server filters are
            // also applied to the reset.
            if (ShouldProcess(
                    String.Format("Resetting NIS statistics of vserver {0}.", Vserver),
                    String.Format("Are you sure you want to reset NIS statistics of vserver {0}.", Vserver),
                    "Resetting NIS Statistics"))
            {
                try
                {
                    var response = cmd.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // The statistics are re-read with the same filters so the caller sees the
                        // values after the reset.
                        GetAndWriteNameServiceNisStatisticsToPipeline(controller, Node, Vserver, NisServer);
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
