/*
 * Turns off fileservice auditing for the controller's vserver and, when the API result check
 * passes, writes the resulting audit configuration to the pipeline. The request carries no
 * arguments. Confirmation through ShouldProcess comes before the try block, so a declined prompt
 * or a -WhatIf run sends nothing.
 */
using DataONTAP.C.Types.FileserviceAudit;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit820;
using FileserviceAuditConfig = DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    [Cmdlet("Disable", "NcFileserviceAudit", SupportsShouldProcess = true)]
    [OutputType(typeof(FileserviceAuditConfig))]
    public class DisableNcFileserviceAudit : NcVserverCmdlet
    {
        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            // Create the FileserviceAuditDisable command
            FileserviceAuditDisable command = new FileserviceAuditDisable();

            if (ShouldProcess("Disabling fileservice auditing", "Are you sure you want to disable fileservice auditing?", "Disabling fileservice auditing"))
            {
                try
                {
                    //invoke method to disable fileservice auditing
                    FileserviceAuditDisableResult invokeResult = command.Invoke(controller);
                    // Only a passing result check leads to the read-back, so a failed disable
                    // writes no configuration object.
                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteFileserviceAuditConfigToPipeline(controller);
                    }
                }
                catch (System.Exception ex)
                {
                    // This catches exceptions from both the disable call and the configuration
                    // read-back.
                    HandleApiException(ex);
                }
            }
        }

        #endregion Methods
    }
}
