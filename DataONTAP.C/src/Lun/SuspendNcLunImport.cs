/*
 * Pauses the import of a foreign disk into a LUN. Unlike the LUN cmdlets here that derive from
 * NcVserverCmdlet, this one derives from NcClusterCmdlet and takes the Vserver as a mandatory
 * parameter. The Vserver and the path are copied into a LunImportPause request. The pause is sent
 * only after ShouldProcess confirmation, and when CheckApiResult accepts the result the path is
 * passed to GetAndWriteLunImportToPipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Lun830;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Lun;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcLunImport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunImportInfo))]
    public class SuspendNcLunImport : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The path to the lun to which a foreign disk is being imported</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path to the lun to which a foreign disk is being imported", ParameterSetName = "")]
        public String Path;

        /// <summary>
        /// <para type="description">The Vserver containing the Lun.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver containing the Lun.", ParameterSetName = "")]
        public String Vserver;

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            LunImportPause input = new LunImportPause();
            input.Path = Path;
            // Both values are mandatory and bound from the pipeline by property name, so each
            // input object supplies its own path and vserver pair.
            input.Vserver = Vserver;

            try
            {
                if (ShouldProcess(
                    String.Format("Suspending import on LUN {0}.",
                    Path),
                    String.Format("Are you sure you want to suspend import on LUN {0}.",
                    Path),
                    "Suspend import operation of a foreign disk to lun"))
                {
                    LunImportPauseResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // Only the path is passed on here; the vserver is not.
                        GetAndWriteLunImportToPipeline(controller, Path);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the pause call or the follow-up read is handed to
                // HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
