/*
 * Looks up a LUN's serial number and writes it as a record that also carries the requested path
 * and the controller's current vserver. A failed result check ends the record with no output, and
 * exceptions go to the shared handler.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C;
using NLM = GaldaLor.Ontapi.Filer.C.Lun831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Gets the serial number of a LUN.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, Nouns.NcLunSerialNumber)]
    [OutputType(typeof(LunSerialNumberInfo))]
    public class GetNcLunSerialNumber : NcVserverCmdlet
    {
        /// <summary>
        /// The path of the lun.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the lun.")]
        public string Path { get; set; }

        /// <summary>
        /// Gets the serial number of a LUN.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new NLM.LunGetSerialNumber();
            api.Path = Path;

            try
            {
                var result = api.Invoke(controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                // The reply supplies only the serial number. Path and vserver are filled from the
                // request and the controller so that the written record identifies which LUN it
                // belongs to.
                LunSerialNumberInfo info = new LunSerialNumberInfo();
                info.Path = Path;
                info.Vserver = controller.Vserver;
                info.SerialNumber = result.SerialNumber;
                WriteObject(controller, info);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
