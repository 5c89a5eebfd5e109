/*
 * Turns on fileservice auditing for the controller's vserver and passes the Force switch through.
 * After a passing API result check, it writes the current audit configuration to the pipeline. The
 * confirmation prompt comes before the try block, so a declined prompt or a -WhatIf run sends no
 * request.
 */
using DataONTAP.C.Types.FileserviceAudit;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit820;
using FileserviceAuditConfig = DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    [Cmdlet("Enable", "NcFileserviceAudit", SupportsShouldProcess = true)]
    [OutputType(typeof(FileserviceAuditConfig))]
    public class EnableNcFileserviceAudit : NcVserverCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="documentation">
        /// True if infrastructure check should be forcefully repaired. Its value is set to false by default.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        #endregion Parameters

        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            // Create the command
            FileserviceAuditEnable command = new FileserviceAuditEnable();
            // Force is always sent explicitly, true when the switch is given and false otherwise,
            // so the request never leaves this field unset.
            if (Force.IsPresent)
            {
                command.Force = true;
            }
            else
            {
                command.Force = false;
            }

            if (ShouldProcess("Enabling fileservice auditing", "Are you sure you want to enable fileservice auditing?", "Enabling fileservice auditing"))
            {
                try
                {
                    //invoke method to enable fileservice auditing
                    FileserviceAuditEnableResult invokeResult = command.Invoke(controller);
                    // A failed result check skips the read-back, so nothing is written when
                    // enabling did not succeed.
                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteFileserviceAuditConfigToPipeline(controller);
                    }
                }
                catch (System.Exception ex)
                {
                    // This catches exceptions from both the enable call and the configuration
                    // read-back.
                    HandleApiException(ex);
                }
            }
        }

        #endregion Methods
    }
}
