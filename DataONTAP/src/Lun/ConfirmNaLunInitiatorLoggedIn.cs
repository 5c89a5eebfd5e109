/*
 * Asks the controller whether one initiator is logged in and writes the answer as a bool.
 * Initiator is sent in a LunInitiatorLoggedIn request, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [global::System.Management.Automation.CmdletAttribute("Confirm", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunInitiatorLoggedIn")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(bool)
    })]
    public class ConfirmNaLunInitiatorLoggedIn : NaControllerCmdlet
    {
        [global::System.Management.Automation.AliasAttribute(new string[] { "InitiatorName" })]
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator to check.")]
        public string Initiator { get; set; }

        protected override void ProcessRecord()
        {
            var input = new GaldaLor.Ontapi.Filer.Lun.LunInitiatorLoggedIn();
            input.Initiator = Initiator;
            try
            {
                var apiResponse = input.Invoke(Controller);
                if (CheckApiResult(apiResponse))
                {
                    // When IsLoggedIn is null, nothing is written rather than false. The same
                    // happens when CheckApiResult rejects the response.
                    if (apiResponse.IsLoggedIn != null)
                    {
                        WriteObject(Convert.ToBoolean(apiResponse.IsLoggedIn));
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
