using System.Management.Automation;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves the current status of the nondisruptive update execution for the
    /// specified node.  The results are returned in the nondisruptive-update-status
    /// element. The nondisruptive-update-status element consists of the
    /// description, phase element, an is-quiesced flag and base-firmware-available
    /// flag. The phase element contains the current phase of the nondisruptive update
    /// execution, the number eligible and processed progress for the current phase,
    /// information on the upgraded and not upgraded domain sets and list of domains
    /// being prepared for update, if applicable, as well as any errors that have
    /// occurred during the update. Note that the interpretation of eligible and
    /// processed will vary by nondisruptive update phase (for example, in the disk
    /// firmware update phase they
    /// indicate the total number of disks needing updates and the number of disks
    /// processed thus far). The is-quiesced flag contains information of whether
    /// the controller node is quiesced or not. The base-firmware-available flag
    /// indicates whether base firmware is available or not. The list of phases is
    /// available in the image-update-progress-info from the system image
    /// nondisruptive-update-start API.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemImageUpdateStatus")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemImageUpdateProgress" })]
    public class GetNcSystemImageUpdateStatus : NcClusterCmdlet
    {
        /// <summary>
        /// <para>Node for which to get status.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Node for which to get status."
        )]
        public string Node
        {
            get; set;
        }
        
        #region Cmdlet overrides

        // Each Node that arrives through the pipeline starts its own status lookup on the same
        // controller.
        protected override void ProcessRecord(DataONTAPTypes.NcController controller) {
            GetAndWriteSystemImageUpdateStatusToPipeline(controller, Node);
        }
        #endregion
    }
}
