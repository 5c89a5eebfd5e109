/*
 * Lists all options on the current controller and on OtherController, then writes each
 * current-controller option whose value differs from the same-named option on the other
 * controller. The two OptionsListInfo calls run in sequence, and a failed or throwing first call
 * ends the cmdlet before the second is made. Matching is a nested loop over both arrays, so the
 * work grows with the product of their sizes.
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
    [Cmdlet("Compare", "NaOption")]
    [OutputType("DataONTAP.Types.Options.OptionInfo")]
    public class CompareNaOption : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The controller against which to compare the current controller's options.")]
        public NaController OtherController { get; set; }

        protected override void ProcessRecord()
        {
            OptionsListInfo input = new OptionsListInfo();
            OptionInfo[] myOptions = new OptionInfo[0];

            try
            {
                OptionsListInfoResult result = input.Invoke(Controller);

                if (!(CheckApiResult(result)))
                {
                    return;
                }

                myOptions = result.Options;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return;
            }

            OptionsListInfo input2 = new OptionsListInfo();
            OptionInfo[] otherOptions = new OptionInfo[0];

            try
            {
                OptionsListInfoResult result = input2.Invoke(OtherController);

                if (!(CheckApiResult(result)))
                {
                    return;
                }

                otherOptions = result.Options;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }

            foreach (OptionInfo myOption in myOptions)
            {
                foreach (OptionInfo otherOption in otherOptions)
                {
                    // Names match ignoring case. Values count as equal when both are null or
                    // empty, or when both are non-empty and equal ignoring case. For example, 'on'
                    // against 'ON' is no difference, while '' against 'off' writes the current
                    // option. Options present on only one controller never reach this test, so
                    // they are not reported. Only the current controller's OptionInfo is ever
                    // written.
                    if (myOption.Name.Equals(otherOption.Name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if ((string.IsNullOrEmpty(myOption.Value) && string.IsNullOrEmpty(otherOption.Value)) ||
                            (!(string.IsNullOrEmpty(myOption.Value)) &&
                            !(string.IsNullOrEmpty(otherOption.Value)) &&
                            myOption.Value.Equals(otherOption.Value, StringComparison.InvariantCultureIgnoreCase)))
                        {
                            break;
                        }
                        else
                        {
                            WriteObject(myOption);
                            break;
                        }
                    }
                }
            }
        }
    }
}
