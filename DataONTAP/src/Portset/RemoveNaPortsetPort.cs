/*
 * Removes one port from a named portset with a PortsetRemove call. Only after the result passes
 * CheckApiResult is the portset name passed to GetAndWritePortsetToPipeline for the output step.
 * Confirmation comes first, and one catch covers both the removal and that follow-up.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Portset;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Portset
{
    [Cmdlet("Remove", "NaPortsetPort", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType("DataONTAP.Types.Portset.PortsetInfo")]
    public class RemoveNaPortsetPort : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the portset to modify.")]
        [Alias("Portset", "PortsetName")]
        public string Name { get; set; }

        /// <summary>
        /// Unlike Name, Port binds from the pipeline only by property name, so a piped plain string
        /// fills Name, not Port.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The port to remove.")]
        public string Port { get; set; }

        protected override void ProcessRecord()
        {
            PortsetRemove input = new PortsetRemove();
            input.PortsetName = Name;
            input.PortsetPortName = Port;

            try
            {
                if (ShouldProcess(string.Format("Removing port {0} from portset {1}.", Port, Name),
                    string.Format("Are you sure you want to remove port {0} from portset {1}?", Port, Name),
                    "Remove port from portset"))
                {
                    PortsetRemoveResult result = input.Invoke(Controller);

                    // A failed removal skips the follow-up, so no portset object is written in
                    // that case.
                    if (CheckApiResult(result))
                    {
                        GetAndWritePortsetToPipeline(Name);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
