/*
 * Writes a bool telling whether a LUN restore is running for Path, taken from the IsRunning field
 * of a LunRestoreStatus response. Exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [global::System.Management.Automation.CmdletAttribute("Confirm", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunRestore")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(bool)
    })]
    public class ConfirmNaLunRestore : NaControllerCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of a LUN to query.")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            var input = new GaldaLor.Ontapi.Filer.Lun.LunRestoreStatus();
            input.Path = Path;

            try
            {
                var apiResponse = input.Invoke(Controller);

                if (CheckApiResult(apiResponse))
                {
                    // A null IsRunning, or a response rejected by CheckApiResult, writes nothing,
                    // so missing output can't be read as false.
                    if (apiResponse.IsRunning != null)
                    {
                        WriteObject(Convert.ToBoolean(apiResponse.IsRunning));
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
