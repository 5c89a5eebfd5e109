/*
 * Destroys one named portset on the current controller with a single PortsetDestroy call after
 * confirmation; nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Portset;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Portset
{
    /// <summary>
    /// ConfirmImpact High means PowerShell prompts by default, because the default
    /// $ConfirmPreference is High; -Confirm:$false skips the prompt.
    /// </summary>
    [Cmdlet("Remove", "NaPortset", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaPortset : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the portset to destroy.")]
        [Alias("Portset", "PortsetName")]
        public string Name { get; set; }
        [Parameter(HelpMessage = "Forcibly destroy the portset.")]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord()
        {
            PortsetDestroy input = new PortsetDestroy();
            input.PortsetName = Name;
            // Force is assigned only when the switch is given, so otherwise the request carries no
            // force value.
            if (Force.IsPresent)
            {
                input.Force = true;
            }

            try
            {
                if (ShouldProcess(string.Format("Destroying portset {0}.", Name),
                    string.Format("Are you sure you want to destroy portset {0}?", Name), "Destroy portset"))
                {
                    PortsetDestroyResult result = input.Invoke(Controller);

                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
