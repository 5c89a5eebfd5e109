/*
 * Changes the serial number of one LUN, named by its path, on the controller passed to
 * ProcessRecord. Each pipeline record builds a LunSetSerialNumber request from the two mandatory
 * parameters and asks for confirmation through ShouldProcess. The request is sent only if
 * confirmation is granted, and after a successful call the path is handed to
 * GetAndWriteLunToPipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Lun810;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Lun;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcLunSerialNumber", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunInfo))]
    public class SetNcLunSerialNumber : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The path of the LUN to modify.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The path of the LUN to modify.", ParameterSetName="")]
        public string Path {get; set; }
        
        /// <summary>
        /// <para type="description">The new serial number value.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The new serial number value.", ParameterSetName="")]
        public string SerialNumber {get; set; }
        
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The request is filled before the try block. Only the confirmation, the call and the
            // follow-up read are covered by the exception handler.
            LunSetSerialNumber input = new LunSetSerialNumber();
            input.Path = Path;
            input.SerialNumber = SerialNumber;

            try
            {
                if (ShouldProcess(
                    String.Format("Setting LUN {0} serial number to {1}.", 
                    Path,
                    SerialNumber),
                    String.Format("Are you sure you want to set LUN {0} serial number to {1}?", 
                    Path,
                    SerialNumber),
                    "Set LUN serial number"))
                {
                    // Invoke runs the request against the given controller. The LUN is written to
                    // the pipeline only when CheckApiResult accepts the result, so a rejected call
                    // produces no output object for this record.
                    LunSetSerialNumberResult results = input.Invoke(controller);
                    if(CheckApiResult(results))
                    {
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
            }
            catch (Exception e)
            {
                // Every exception type is caught here and passed to HandleApiException, including
                // any raised by the follow-up read.
                HandleApiException(e);
            }
            return;
        }
    }
}
