/*
 * Disables one health monitor policy on a cluster node, then writes the policy's refreshed
 * definition to the pipeline. ProcessRecord fills a DiagnosisPolicyModify request from the three
 * mandatory parameters, with Enable set to false. It confirms through ShouldProcess and invokes
 * the request against the controller. It reads the policy back only when CheckApiResult accepts
 * the result. Any exception from the call or the read-back is passed to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    [Cmdlet(VerbsLifecycle.Disable, "NcDiagnosisPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(DiagnosisPolicyDefinitionInfo))]
    public class DisableNcDiagnosisPolicy : NcClusterCmdlet
    {
        /// <summary>
        /// Node, Monitor and PolicyId together name one policy. Each binds by property name, so
        /// objects from Get-NcDiagnosisPolicyDefinition, which carry all three properties, can be
        /// piped straight in.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The node hosting the health monitor."
        )]
        public string Node { get; set; }

        [Parameter(
            Position = 1, 
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Type of health monitor."
        )]
        public string Monitor { get; set; }

        [Parameter(
            Position = 2,
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Policy identifier."
        )]
        public string PolicyId { get; set; }
        
        /// Entry point for the cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            // Format the Api object
            DiagnosisPolicyModify api = new DiagnosisPolicyModify();
            
            // Set required fields common to every Api call.
            api.Node = Node;
            api.Monitor = Monitor;
            api.PolicyId = PolicyId;
            // False is the only field that differs from the Enable-NcDiagnosisPolicy request; both
            // cmdlets use the same modify call.
            api.Enable = false;

            // Confirm that user wants to do this operation (no undo)
            if (ShouldProcess(
                    string.Format("Disabling diagnosis policy {0} for monitor {1} on node {2}.", PolicyId, Monitor, Node), 
                    string.Format("Are you sure you want to disable diagnosis policy {0} for monitor {1} on node {2}?", PolicyId, Monitor, Node),
                    "Disabling diagnosis policy"
                ))
            {
                // Try to invoke Api and write result.  Throw exception on failure.
                try
                {
                    // The request is built before confirmation but only sent here, so under
                    // -WhatIf or a declined prompt nothing reaches the controller.
                    DiagnosisPolicyModifyResult results = api.Invoke(controller);

                    // The read-back runs only on an accepted result, so a rejected call writes
                    // nothing to the pipeline.
                    if (CheckApiResult(results))
                    {
                        // Get new policy.
                        GetAndWriteDiagnosisPolicyDefinitionToPipeline(controller, Node, Monitor, PolicyId);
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
