using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
[Cmdlet(VerbsLifecycle.Invoke, "NcMetroclusterSwitchover", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(JobStartResult))]
public class InvokeNcMetroclusterSwitchover : NcClusterCmdlet
{
        /// 
        /// Specify this option when all the nodes on the disaster stricken site are powered off and unreachable.
        /// 
        /// 
        /// If not specified, the command implies a planned switchover operation
        /// 
        [Parameter(HelpMessage = "Specify this option when all the nodes on the disaster stricken site are powered off and unreachable.\n\nIf not specified, the command implies a planned switchover operation")]
        public SwitchParameter Disaster
        {
            get; set;
        }            
        
        /// 
        /// If specified, all volumes being switched over will have their in-nvfailed-state set to true by the switchover API. Also the force-nvfail-on-dr option will be set to true on the volumes that are not already enabled.
        /// 
        [Parameter(HelpMessage = "If specified, all volumes being switched over will have their in-nvfailed-state set to true by the switchover API. Also the force-nvfail-on-dr option will be set to true on the volumes that are not already enabled.")]
        public SwitchParameter ForceNvfailAll
        {
            get; set;
        }            
        
        /// 
        /// If specified, the system overrides subsystem vetoes that might prevent the switchover operation.
        /// 
        [Parameter(HelpMessage = "If specified, the system overrides subsystem vetoes that might prevent the switchover operation.")]
        public SwitchParameter OverrideVetoes
        {
            get; set;
        }            
        
        /// 
        /// When a list of nodes is specified by name or UUID, the switchover API is directed to those nodes only. The option is used to make the list of nodes redo a previously failed switchover operation.
        /// 
        /// 
        /// By default all eligible nodes are switched over.
        /// 
        [Parameter(HelpMessage = "When a list of nodes is specified by name or UUID, the switchover API is directed to those nodes only. The option is used to make the list of nodes redo a previously failed switchover operation.\n\nBy default all eligible nodes are switched over.")]
        public string[] RetryFailedNodes
        {
            get; set;
        }            
        
        /// 
        /// If specified, the system runs a simulation of the negotiated switchover operation to make sure all the prerequisites for the operation are met.
        /// 
        [Parameter(HelpMessage = "If specified, the system runs a simulation of the negotiated switchover operation to make sure all the prerequisites for the operation are met.")]
        public SwitchParameter Simulate
        {
            get; set;
        }            

        /// 
        /// Specify on which Node job starts and skip Node Version checks
        /// 
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify on which Node job starts and skip Node Version checks")]
        [Alias(new string[]{"Node","NodeName"})]
        public string StartOnNodeAndSkipNodeVersionChecks
        {
            get; set;
        }            

        /// <summary>
        /// Builds a switchover request. Without Disaster it is a planned, negotiated switchover.
        /// </summary>
        protected override void
        ProcessRecord(NcController controller)
        {
            var cmd = new MetroclusterSwitchover();

            #region Populate the command input
            // Disaster maps to the API field ForcedOnDisaster. The parameter and the field have
            // different names.
            if (Disaster.IsPresent) 
            {
                cmd.ForcedOnDisaster = true;
            }
            if (ForceNvfailAll.IsPresent) 
            {
                cmd.ForceNvfailAll = true;
            }
            if (OverrideVetoes.IsPresent) 
            {
                cmd.OverrideVetoes = true;
            }
            // Only a null array is skipped. An empty array given by the user is still assigned to
            // RetryFailedNodes.
            if (RetryFailedNodes != null) 
            {
                cmd.RetryFailedNodes = RetryFailedNodes;
            }
            // Simulate applies to a negotiated switchover according to its help text. It is still
            // forwarded when Disaster is also present.
            if (Simulate.IsPresent) 
            {
                cmd.Simulate = true;
            }

            var nlv = controller.RequireVersion(1, 40, OntapVersion.Cluster);

            SetVersionSpecificParameter(nlv, "StartOnNodeAndSkipNodeVersionChecks",
                "9.0", StartOnNodeAndSkipNodeVersionChecks,
                v => cmd.StartOnNodeAndSkipNodeVersionChecks = v);
            #endregion

            // The High confirm impact makes this prompt by default, because a switchover moves
            // service between the two sites.
            if (ShouldProcess("Invoking metrocluster switchover.", "Are you sure you want to invoke metrocluster switchover?", "Invoke metrocluster switchover"))
            {
                try
                {
                    var result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        var writeResult = new JobStartResult
                        {
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
                            JobId = result.ResultJobid,
                            Status = result.ResultStatus
                        };
                        WriteObject(controller, writeResult);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
}
}
