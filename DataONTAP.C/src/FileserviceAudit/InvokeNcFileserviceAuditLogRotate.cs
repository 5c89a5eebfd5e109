/*
 * Asks for confirmation, then sends one log-rotate request for the current vserver. When the
 * result checks out, it reads back the audit configuration and writes it; exceptions go to
 * HandleApiException.
 */
using DataONTAP.C.Types.FileserviceAudit;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit821;
using System.Management.Automation;
using FileserviceAuditConfig = DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    /// <summary>
    /// Rotates the audit log of the current vserver and writes the configuration afterwards.
    /// </summary>
    [Cmdlet("Invoke", "NcFileserviceAuditLogRotate", SupportsShouldProcess = true)]
    [OutputType(typeof(FileserviceAuditConfig))]
    public class InvokeNcFileserviceAuditLogRotate : NcVserverCmdlet
    {
        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            // Create the command
            FileserviceAuditRotateLog command = new FileserviceAuditRotateLog();

            // With -WhatIf or a declined prompt, no rotate request is sent.
            if (ShouldProcess("Rotating the fileservice audit log for the current Vserver.", "Are you sure you want to rotate the fileservice audit log for the current Vserver?",
                              "Rotating the fileservice audit log"))
            {
                // The try sits inside the confirmation, so a declined prompt never reaches the API
                // or the exception handler.
                try
                {
                    FileserviceAuditRotateLogResult invokeResult = command.Invoke(controller);
                    // The updated configuration is written only when rotation succeeded.
                    if (CheckApiResult(invokeResult))
                    {
                        // The configuration is read back from the controller instead of built from
                        // the rotate result.
                        GetAndWriteFileserviceAuditConfigToPipeline(controller);
                    }
                }
                catch (System.Exception ex)
                {
                    // Exceptions from both the rotate call and the read-back end up here.
                    HandleApiException(ex);
                }
            }
        }

        #endregion Methods
    }
}
