using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
[Cmdlet(VerbsLifecycle.Invoke, "NcMetroclusterSwitchback", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(JobStartResult))]
public class InvokeNcMetroclusterSwitchback : NcClusterCmdlet
{
        /// 
        /// If specified, the system overrides subsystem vetoes that might prevent the switchback operation.
        /// 
        [Parameter(HelpMessage = "If specified, the system overrides subsystem vetoes that might prevent the switchback operation.")]
        public SwitchParameter OverrideVetoes
        {
            get; set;
        }            
        
        /// 
        /// If specified, the system overrides errors during the cluster stream resync phase that might prevent the switchback operation.
        /// 
        [Parameter(HelpMessage = "If specified, the system overrides errors during the cluster stream resync phase that might prevent the switchback operation.")]
        public SwitchParameter OverrideClusterStreamResyncErrors
        {
            get; set;
        }            
        
        /// 
        /// If specified, the system overrides errors during the vserver stream resync phase that might prevent the switchback operation.
        /// 
        [Parameter(HelpMessage = "If specified, the system overrides errors during the vserver stream resync phase that might prevent the switchback operation.")]
        public SwitchParameter OverrideVserverStreamResyncErrors
        {
            get; set;
        }            
        
        /// 
        /// If specified, the system runs a simulation of the switchback operation to make sure all the prerequisites for the operation are met.
        /// 
        [Parameter(HelpMessage = "If specified, the system runs a simulation of the switchback operation to make sure all the prerequisites for the operation are met.")]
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
        /// Each override switch is copied to the API call only when the user supplied it. Switches
        /// that are absent are left unset on the request rather than sent as false.
        /// </summary>
        protected override void
        ProcessRecord(NcController controller)
        {
            var cmd = new MetroclusterSwitchback();

            #region Populate the command input
            // OverrideVetoes lets the system proceed past subsystem vetoes, and the High confirm
            // impact still prompts first. Leave the checks on IsPresent so that an absent switch
            // is never sent.
            if (OverrideVetoes.IsPresent) 
            {
                cmd.OverrideVetoes = true;
            }
            if (OverrideClusterStreamResyncErrors.IsPresent) 
            {
                cmd.OverrideClusterStreamResyncErrors = true;
            }
            if (OverrideVserverStreamResyncErrors.IsPresent) 
            {
                cmd.OverrideVserverStreamResyncErrors = true;
            }
            // With Simulate set, the same request checks prerequisites and the result is written
            // as a job result in the same way.
            if (Simulate.IsPresent) 
            {
                cmd.Simulate = true;
            }

            var nlv = controller.RequireVersion(1, 40, OntapVersion.Cluster);

            SetVersionSpecificParameter(nlv, "StartOnNodeAndSkipNodeVersionChecks",
                "9.0", StartOnNodeAndSkipNodeVersionChecks,
                v => cmd.StartOnNodeAndSkipNodeVersionChecks = v);
            #endregion

            // ConfirmImpact is High, so under the default confirm preference this asks for
            // confirmation unless -Confirm:$false is given.
            if (ShouldProcess("Invoking metrocluster switchback.", "Are you sure you want to invoke metrocluster switchback?", "Invoke metrocluster switchback"))
            {
                try
                {
                    var result = cmd.Invoke(controller);
                    // Nothing is written when CheckApiResult does not report success. Exceptions
                    // from Invoke are routed to HandleApiException.
                    if (CheckApiResult(result))
                    {
                        var writeResult = new JobStartResult
                        {
                            JobId = result.ResultJobid,
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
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
