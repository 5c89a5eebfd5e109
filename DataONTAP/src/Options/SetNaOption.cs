/*
 * Sets one controller option with OptionsSet and, only when that call succeeds, reads the option
 * back with OptionsGet and writes it as an OptionInfo. Because of the read-back, the written
 * object shows the value as the controller reports it after the change, not simply the value the
 * caller passed. Both calls use the same Controller.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Options;

using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Options;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Options
{
    [Cmdlet("Set", "NaOption", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Options.OptionInfo")]
    public class SetNaOption : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the option to set.")]
        [Alias("Name")]
        public string OptionName { get; set; }
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The value of the option to set.")]
        [Alias("Value")]
        [AllowEmptyString]
        public string OptionValue { get; set; }

        protected override void ProcessRecord()
        {
            OptionsSet input = new OptionsSet();
            input.Name = OptionName;
            input.Value = OptionValue;

            try
            {
                if (ShouldProcess(string.Format("Setting option '{0}' to '{1}'.", OptionName, OptionValue),
                    string.Format("Are you sure you want to set option '{0}' to '{1}'?", OptionName, OptionValue),
                    "Set option value"))
                {
                    OptionsSetResult result = input.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        WriteOptionToPipeline(OptionName);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// This method has its own try block, so a failure while reading the option back is handled
        /// here and does not reach the caller's catch. The Name on the written object is the
        /// caller's optionName, not a value returned by the controller.
        /// </summary>
        private void WriteOptionToPipeline(string optionName)
        {
            OptionsGet input = new OptionsGet();
            input.Name = optionName;

            try
            {
                OptionsGetResult result = input.Invoke(Controller);

                if (!(CheckApiResult(result)))
                {
                    return;
                }

                OptionInfo option = new OptionInfo();
                option.Name = optionName;
                option.Value = result.Value;
                option.ClusterConstraint = result.ClusterConstraint;

                WriteObject(option);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
