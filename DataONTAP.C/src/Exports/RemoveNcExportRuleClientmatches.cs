/*
 * Builds a request to remove clientmatches from one export rule, confirms it through
 * ShouldProcess, and sends it to the controller. On an accepted result, it writes out the rule as
 * it now stands. The policy name and unsigned index identify the rule both in the request and in
 * the later re-read, so the two uses must stay in step. Exceptions from the call or the re-read go
 * to HandleApiException, and no rule is written in that case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Xml.Linq;
using DataONTAP.C.Types.Exports;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Exports840;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// Removes clientmatch strings from one export rule; ConfirmImpact High means PowerShell
    /// prompts by default.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcExportRuleClientmatches", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcExportRuleClientmatches : NcVserverCmdlet
    {
        /// <summary>
        /// The PolicyName alias lets a piped object that has a PolicyName property bind to this
        /// parameter by name.
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
       


        public string Name { get; set; }

        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Export policy rule index.")]
        [Alias("RuleIndex")]
        public uint Index { get; set; }

        /// <summary>
        /// Elements are not checked or split here, so an element that already contains commas turns
        /// into several entries after the join.
        /// </summary>
        [Parameter(Position=2,
                   Mandatory=true,
                   ValueFromPipelineByPropertyName=true,
                   HelpMessage="List of Clientmatch Strings to Remove.")]
        public string[] Clientmatches { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            ExportRuleRemoveClientmatches request = new ExportRuleRemoveClientmatches();
            request.PolicyName = this.Name;
            request.RuleIndex = this.Index;
            // The strings are joined with commas into the single value the API expects, for
            // example "a,b".
            string ClientmatchesString = String.Join(",", this.Clientmatches);
            request.Clientmatches = ClientmatchesString;

            // If the user declines the prompt, which appears by default for this cmdlet, or uses
            // -WhatIf, the request is never invoked and nothing is written.
            if (ShouldProcess(String.Format("Removing clientmatch strings {0} from an existing export policy {1}.", ClientmatchesString, this.Name),
                              String.Format("Are you sure you want to remove clientmatch strings {0} from export policy {1}?", ClientmatchesString, this.Name),
                              "Removing from export policy"))
            {
                try
                {
                    // Invoke runs inside the try, so a failed call skips the re-read and goes
                    // straight to the handler.
                    ExportRuleRemoveClientmatchesResult response = request.Invoke(controller);

                    // The rule is written back only after success, so callers can see which
                    // clientmatches remain.
                    if (CheckApiResult(response))
                    {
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
