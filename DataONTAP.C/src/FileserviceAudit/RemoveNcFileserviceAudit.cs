/*
 * Deletes the fileservice audit configuration of the controller's vserver, optionally forcing the
 * removal. Unlike the enable and disable cmdlets, it writes nothing to the pipeline: the result is
 * only checked, and exceptions go to HandleApiException. Confirmation is asked before the try
 * block, so a -WhatIf run or a declined prompt sends no request.
 */
using DataONTAP.C.Types.FileserviceAudit;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    [Cmdlet("Remove", "NcFileserviceAudit", SupportsShouldProcess = true)]
    public class RemoveNcFileserviceAudit : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="documentation">
        /// 'Force' is the parameter used to Forcefully remove the fileservice audit config. The default setting is false.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        #endregion Parameters

        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            // Create the Remove command
            FileserviceAuditRemove command = new FileserviceAuditRemove();

            // Force is set explicitly either way, so omitting the switch sends false rather than
            // leaving the field unset.
            if (Force.IsPresent)
            {
                command.Force = true;
            }
            else
            {
                command.Force = false;
            }

            if (ShouldProcess("Removing fileservice audit configuration.", "Are you sure you want to remove the fileservice audit configuration?", "Removing fileservice audit configuration"))
            {
                try
                {
                    FileserviceAuditRemoveResult invokeResult = command.Invoke(controller);
                    // The boolean returned by the check is not used, because there is no follow-up
                    // step to guard.
                    CheckApiResult(invokeResult);
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #endregion Methods
    }
}
