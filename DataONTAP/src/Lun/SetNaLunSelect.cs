/*
 * Sets a LUN's select attribute through a LunSetSelectAttribute request built from Path and
 * Select. The request is sent only after ShouldProcess consents. On an accepted response, Path
 * goes to GetAndWriteLunToPipeline, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// ConfirmImpact.Medium does not prompt under the default $ConfirmPreference of High; passing
    /// -Confirm forces a prompt.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Set", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunSelect", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Lun.LunInfo)
    })]
    public class SetNaLunSelect : NaControllerCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        // Select is a public field rather than a property, yet it still binds as a parameter. It
        // takes no pipeline input, so it must be given by name or at position 1. No check against
        // the values listed in the help message happens here; the string is sent as given.
        [global::System.Management.Automation.AliasAttribute(new string[] { "SelectAttribute" })]
        [global::System.Management.Automation.ParameterAttribute(Position = 1, Mandatory = true, HelpMessage = "The select attribute for the LUN.  Possible inputs: 'active', 'copy', 'mirror'")]
        public string Select;

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Lun.LunSetSelectAttribute input = new GaldaLor.Ontapi.Filer.Lun.LunSetSelectAttribute();
            input.Path = this.Path;
            input.SelectValue = this.Select;

            try
            {
                if (ShouldProcess($"Setting select attribute for LUN {Path}.", $"Are you sure you want to set select attribute for LUN {Path}?", "Set select attribute for LUN"))
                {
                    var apiResponse = input.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        GetAndWriteLunToPipeline(Path);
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
