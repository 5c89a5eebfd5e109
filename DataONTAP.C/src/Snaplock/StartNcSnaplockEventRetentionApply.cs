using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">To start the Event Based Retention policy application to the files present under the specified path.</para>
    /// <para type="description">Applies an Event Based Retention policy to files present under the specified path on Snaplock compliance volume.</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcSnaplockEventRetentionApply", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(long))]
    public class StartNcSnaplockEventRetentionApply : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Path of the form '/<path>' relative to output volume root.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the form '/<path>' relative to output volume root.")]
        public string Path{ get; set; }
       
        /// <summary>
        /// <para type="description">Name of the SnapLock Event Based Retention policy.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the SnapLock Event Based Retention policy.")]
        public string PolicyName { get; set; }

        /// <summary>
        /// <para type="description">Name of the SnapLock Volume.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the SnapLock Volume.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {           
            // All three values are mandatory and are sent unchanged. The Path is relative to the
            // volume root, not a /vol/ path.
            var input = new SnaplockEventRetentionApplyStart();

            input.Path = Path;
            input.PolicyName = PolicyName;
            input.Volume = Volume;
            
            try
            {
                // The prompt names the policy and the path but not the volume.
                if (ShouldProcess(string.Format("Start to apply an Event Based Retention policy {0} to files present under the path {1}.", PolicyName, Path), string.Format("Are you sure you want start applying an Event Based Retention policy {0} to files present under the path {1}?", PolicyName, Path), "Starting to apply an Event Based Retention policy to files present under the specified path."))
                {
                    SnaplockEventRetentionApplyStartResult results = input.Invoke(controller);
                    // The call only starts the work on the controller. The returned operation id
                    // is the handle for following its progress.
                    if (CheckApiResult(results))
                    {
                        // Only the operation id is written, not a result record, because the work
                        // is still running.
                        WriteObject(controller, results.ResultOperationId);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

        }
    }
}
