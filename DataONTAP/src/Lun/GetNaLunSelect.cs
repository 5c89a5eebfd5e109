/*
 * Reads a LUN's select attribute and creation details through a LunGetSelectAttribute request and
 * writes them as one LunSelectAttribute object. The response fields are copied across only after
 * CheckApiResult accepts the response, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [global::System.Management.Automation.CmdletAttribute("Get", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunSelect")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Lun.LunSelectAttribute)
    })]
    public class GetNaLunSelect : NaControllerCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to query.")]
        public String Path { get; set; }

        protected override void ProcessRecord()
        {
            var input = new GaldaLor.Ontapi.Filer.Lun810.LunGetSelectAttribute();
            input.Path = Path;
            try
            {
                var apiResponse = input.Invoke(Controller);
                if (CheckApiResult(apiResponse))
                {
                    var outObj = new DataONTAP.Types.Lun.LunSelectAttribute();
                    // A null or empty CreationTime becomes null; otherwise surrounding whitespace
                    // is trimmed, so " 12:00 " would become "12:00".
                    outObj.CreationTime = String.IsNullOrEmpty(apiResponse.CreationTime) ? null : apiResponse.CreationTime.Trim();
                    outObj.PreviousSerial = apiResponse.PreviousSerial;
                    // CreationTimeDT comes from the response's CreationTimestampDT, not from the
                    // trimmed CreationTime string.
                    outObj.CreationTimeDT = apiResponse.CreationTimestampDT;
                    outObj.SelectAttribute = apiResponse.SelectAttribute;
                    WriteObject(outObj);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
