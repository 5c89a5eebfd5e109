/*
 * Builds a request to add clientmatches to one export rule, identified by policy name and rule
 * index, asks for confirmation through ShouldProcess, and sends it to the controller. The
 * clientmatch array is sent as one comma-joined string, and that string also appears in the
 * confirmation text. The rule is read again by the same name and index and written out only when
 * CheckApiResult accepts the response. Any exception from the call or the re-read goes to
 * HandleApiException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.Exports;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Exports840;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// Adds clientmatch strings to one export rule, then writes the updated rule to the pipeline.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcExportRuleClientmatches", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class AddNcExportRuleClientmatches : NcVserverCmdlet
    {
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// Index is unsigned, so a negative value fails parameter binding before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Export policy rule index.")]
        [Alias("RuleIndex")]
        public uint Index { get; set; }

        [Parameter(Position=2,
                   Mandatory=true,
                   ValueFromPipelineByPropertyName=true,
                   HelpMessage="String[] of Clientmatch Strings to Add.")]
        public string[] Clientmatches { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            ExportRuleAddClientmatches request = new ExportRuleAddClientmatches();
            request.PolicyName = this.Name;
            request.RuleIndex = this.Index;
            // For example, @("x","y") becomes "x,y", and that same string goes into the request
            // and into both prompt messages.
            string ClientmatchesString = String.Join(",", this.Clientmatches);
            request.Clientmatches = ClientmatchesString;

            // With -WhatIf or a declined prompt, ShouldProcess returns false and the request is
            // dropped without reaching the controller.
            if (ShouldProcess(String.Format("Adding clientmatch strings {0} to an export policy {1}.", ClientmatchesString, this.Name),
                              String.Format("Are you sure you want to add clientmatch strings {0} to export policy {1}?", ClientmatchesString, this.Name),
                              "Adding to export policy"))
            {
                try
                {
                    ExportRuleAddClientmatchesResult response = request.Invoke(controller);

                    // The rule is re-read only after success, using the same policy name and index
                    // that were changed.
                    if (CheckApiResult(response))
                    {
                        // The object written here is the fresh read, not the request, so it
                        // reflects whatever clientmatches the controller now holds for the rule.
                        this.GetAndWriteExportRuleToPipeline(controller, this.Name, this.Index);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

      }
}
