using System.Management.Automation;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr820;

using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">Resume RAID mirror verification on the specified aggregate.</para>
    ///
    /// <para type="description">The Resume-NcAggrVerify cmdlet resumes RAID mirror verification on a specified aggregate.</para>
    /// </summary>
    ///
    /// <example>
    /// <code>PS C:\\&gt; Resume-NcAggrVerify -Name aggr1</code>
    ///
    /// <para>This example resumes RAID mirror verification for aggregate aggr1.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Resume, @"NcAggrVerify", SupportsShouldProcess = true)]
    [OutputType(typeof(VerifyDetailInfo))]
    public class ResumeNcAggrVerify : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the aggregate for which to suspend RAID mirror verification.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to suspend RAID mirror verification.")]
        public string Name { get; set; }

        /// <summary>
        /// Resumes mirror verification on one aggregate and, when the result checks out, writes
        /// that aggregate's verify details.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrVerifyResume();
            // Name is optional, so the aggregate field may be sent as null.
            command.Aggregate = Name;

            if (ShouldProcess(String.Format("Resuming RAID mirror verification for aggregate {0}.", Name),
                String.Format("Are you sure you want to result RAID mirror verification for aggregate {0}?", Name),
                "Resuming aggregate verification"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAggregateVerifyToPipeline(controller, this.Name);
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
