/*
 * Asks the controller to generate a new LUN serial number and writes it to the pipeline as a
 * LunSerialNumberInfo. The cmdlet takes no parameters of its own. The API call runs only after
 * ShouldProcess approves, CheckApiResult decides whether anything is written, and any exception
 * goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun840;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Create a new 12 byte unique id for a LUN.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcLunSerialNumber", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Lun.LunSerialNumberInfo")]
    public class NewNcLunSerialNumber : NcClusterCmdlet
    {
        #region Protected Methods
        /// <summary>
        /// Implements execution of core cmdlet functionality.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            LunGenerateSerial create = new LunGenerateSerial();
            try
            {
                if (ShouldProcess(
                   "Creating new lun serial number.",
                   "Are you sure you want to create new lun serial number?",
                    "Create lun serial number"))
                {
                    // With -WhatIf, ShouldProcess returns false, so no serial is generated and
                    // nothing is written.
                    LunGenerateSerialResult result = create.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        LunSerialNumberInfo info = new LunSerialNumberInfo();
                        info.SerialNumber = result.SerialNumber;
                        // The Vserver is taken from the controller's current context, not from the
                        // API result.
                        info.Vserver = controller.Vserver;

                        WriteObject(controller, info);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
