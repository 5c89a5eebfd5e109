/*
 * Registers a node and its partner for DR switchover by sending a metrocluster configure request.
 * Node and Refresh are copied onto the command only when they are supplied, and the start-node
 * value goes through the version-aware setter. After confirmation the API call runs. The job
 * details are written as a JobStartResult only when the result check passes, and any exception is
 * passed to the shared handler.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Set up node for metrocluster and registration.
/// 
/// 
/// Registers a node and its partner to participate in a DR switchover.
/// 
[Cmdlet(VerbsLifecycle.Register, "NcMetrocluster", SupportsShouldProcess = true)]
[OutputType(typeof(JobStartResult))]
public class RegisterNcMetrocluster : NcClusterCmdlet
{
        /// 
        /// Name of the node.
        /// 
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the node.")]
        [Alias(new string[]{"NodeName"})]
        public string Node
        {
            get; set;
        }            
        
        /// 
        /// If specified, causes the node to refresh the configuration of its partners and to discard the previous configuration.
        /// 
        [Parameter(HelpMessage = "If specified, causes the node to refresh the configuration of its partners and to discard the previous configuration.")]
        public SwitchParameter Refresh
        {
            get; set;
        }            

        /// 
        /// Specify on which Node job starts and skip Node Version checks
        /// 
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify on which Node job starts and skip Node Version checks")]
        public string StartOnNodeAndSkipNodeVersionChecks
        {
            get; set;
        }            

        protected override void
        ProcessRecord(NcController controller)
        {
            var cmd = new MetroclusterConfigure();

            #region Populate the command input
            // An empty or missing node name leaves NodeName unset on the command instead of
            // assigning an empty string.
            if (false == string.IsNullOrEmpty(Node)) 
            {
                cmd.NodeName = Node;
            }
            // Refresh is only ever set to true; leaving the switch off leaves the command property
            // untouched.
            if (Refresh.IsPresent) 
            {
                cmd.Refresh = true;
            }

            // The version result is used only by the version-specific setter below, and the output
            // step does not depend on it.
            var nlv = controller.RequireVersion(1, 40, OntapVersion.Cluster);

            SetVersionSpecificParameter(nlv, "StartOnNodeAndSkipNodeVersionChecks",
                "9.0", StartOnNodeAndSkipNodeVersionChecks,
                v => cmd.StartOnNodeAndSkipNodeVersionChecks = v);
            #endregion

            // No ConfirmImpact is declared, so PowerShell treats this as Medium and does not
            // prompt by default; -WhatIf skips the call.
            if (ShouldProcess("Registering node and its partner to participate in a DR switchover.", "Are you sure you want to register node and its partner to participate in a DR switchover?", "Registering metrocluster"))
            {
                try
                {
                    var result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The four fields are copied one to one from the API result.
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
