/*
 * Asks the controller to repair the fileservice audit infrastructure of its vserver after
 * confirmation, then checks the API result and writes nothing to the pipeline.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    /// <summary>
    /// ConfirmImpact Medium is the level ShouldProcess compares against $ConfirmPreference when
    /// deciding whether to prompt.
    /// </summary>
    [Cmdlet("Repair", "NcFileserviceAudit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RepairNcFileserviceAudit : NcVserverCmdlet
    {
        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            FileserviceAuditRepair command = new FileserviceAuditRepair();

            try
            {
                // ShouldProcess sits inside the try here, so any exception it raises also reaches
                // HandleApiException.
                if (ShouldProcess("Repair fileservice audit infrastructure", "Are you sure you wish to repair fileservice audit infrastructure?", "Repair Infrastructure"))
                {
                    FileserviceAuditRepairResult invokeResult = command.Invoke(controller);
                    CheckApiResult(invokeResult);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion Methods
    }
}
