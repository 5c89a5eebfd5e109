/*
 * Adds one initiator to a named igroup through the IgroupAdd API call and, when the call's result
 * passes CheckApiResult, writes the igroup to the pipeline as it stands after the change. The
 * request object is filled in before the ShouldProcess check, but nothing is sent until the check
 * passes, so a declined prompt or -WhatIf returns with no API call. Exceptions from the
 * confirmation, the add call or the follow-up lookup all go to HandleApiException.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using Igroup810 = GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    [Cmdlet(VerbsCommon.Add, "NcIgroupInitiator", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class AddNcIgroupInitiator : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to modify.")]
        [Alias(new string[] { "InitiatorGroupName", "Igroup" })]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the initiator to add.")]
        [Alias(new string[] { "Iqn", "Wwpn" })]
        public string Initiator { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Name and Initiator are both mandatory, so the request always carries an igroup name
            // and an initiator when it is sent.
            Igroup810.IgroupAdd request = new Igroup810.IgroupAdd();
            request.InitiatorGroupName = this.Name;
            request.Initiator = this.Initiator;

            try
            {
                // ShouldProcess takes the -WhatIf text, the confirmation question and the caption,
                // in that order; with ConfirmImpact Low, PowerShell prompts only when the confirm
                // preference is Low or -Confirm is passed.
                if (!this.ShouldProcess(string.Format("Adding initiator {0} to igroup {1}.", this.Initiator, this.Name),
                                       string.Format("Are you sure you want to add initiator {0} to igroup {1}?", this.Initiator, this.Name),
                                       "Add initiator to igroup"))
                {
                    return;
                }

                Igroup810.IgroupAddResult result = request.Invoke(controller);
                // The igroup written out is looked up again by this.Name, not taken from the add
                // result, so it reflects the igroup after the change.
                if (this.CheckApiResult(result))
                {
                    // Retrieve final igroup for pipeline.
                    this.GetAndWriteIgroupToPipeline(controller, this.Name);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
