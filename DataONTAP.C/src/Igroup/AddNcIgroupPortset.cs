/*
 * Binds a portset to a named igroup through the IgroupBindPortset API call and, if CheckApiResult
 * accepts the result, writes the updated igroup to the pipeline. As in the initiator cmdlet, the
 * request is built first but only sent once ShouldProcess agrees, so -WhatIf or a declined prompt
 * exits without contacting the controller. Any exception raised while confirming, binding or
 * re-reading the igroup is passed to HandleApiException rather than propagating.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using Igroup810 = GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    [Cmdlet(VerbsCommon.Add, "NcIgroupPortset", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class AddNcIgroupPortset : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to modify.")]
        [Alias(new string[] { "Igroup", "InitiatorGroupName" })]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the portset to add.")]
        [Alias(new string[] { "PortsetName" })]
        public string Portset { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The Add verb maps to a bind call here: the portset is bound to the igroup by name,
            // and both names are mandatory parameters.
            Igroup810.IgroupBindPortset request = new Igroup810.IgroupBindPortset();
            request.InitiatorGroupName = this.Name;
            request.PortsetName = this.Portset;

            try
            {
                if (!this.ShouldProcess(string.Format("Binding igroup {0} to portset {1}.", this.Name, this.Portset),
                                       string.Format("Are you sure you want to bind igroup {0} to portset {1}?", this.Name, this.Portset),
                                       "Bind igroup to portset"))
                {
                    return;
                }

                // Invoke runs inside the try, so a failure on the controller side reaches
                // HandleApiException instead of ending the pipeline.
                Igroup810.IgroupBindPortsetResult result = request.Invoke(controller);
                // The write-back reads the igroup by this.Name, so the pipeline object shows the
                // portset binding only if the controller has applied it.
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
