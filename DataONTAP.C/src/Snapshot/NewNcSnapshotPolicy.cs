/*
 * Creates a snapshot schedule policy that holds one schedule, then emits the resulting policy.
 * ProcessRecord builds a snapshot-policy-create request from the bound parameters. It leaves out
 * empty optional strings and sends the SnapMirror label only if a version check passes. It then
 * asks ShouldProcess and invokes the request. Only when CheckApiResult accepts the result does it
 * pass a SnapshotPolicyInfo keyed by the policy name to GetAndWriteSnapshotPolicyToPipeline. Any
 * exception from that path goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snapshot;
using Snapshot820 = GaldaLor.Ontapi.Filer.C.Snapshot820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">Creates a new snapshot schedule policy.</para>
    /// <para type="description">Creates a new snapshot schedule policy.  This cmdlet uses the ZAPI snapshot-policy-create API.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSnapshotPolicy", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo) })]
    public class NewNcSnapshotPolicy : NcControllerCmdlet
    {
        #region Parameters
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot schedule policy to create.")]
        [Alias("Policy")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The first schedule to be added to the policy.")]
        public string Schedule { get; set; }

        // PowerShell rejects values outside 0..255 during binding, so -Count 300 fails before
        // ProcessRecord runs and no request is sent.
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "Retention count for the snapshots created by the first schedule.")]
        [ValidateRange(0, 255)]
        public int Count { get; set; }

        [Parameter(HelpMessage = "Snapshot name prefix for the first schedule.")]
        public string Prefix { get; set; }

        [Parameter(HelpMessage = "Specify whether the policy is to be enabled.  Default is true.")]
        public Nullable<bool> Enabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A human readable description associated with the snapshot policy.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Label for SnapMirror Operations for first schedule.")]
        public string SnapmirrorLabel { get; set; }
        #endregion

        /// <summary>
        /// Implements processing for snapshot-policy-create.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // construct input
            Snapshot820.SnapshotPolicyCreate apiInput = new Snapshot820.SnapshotPolicyCreate();
            
            // add api input params
            apiInput.Policy = Name;
            // If the switch is omitted, Enabled stays null and the request asks for an enabled
            // policy; only an explicit -Enabled:$false sends false.
            apiInput.Enabled = Enabled.HasValue ? Enabled.Value : true;

            // Null and empty comments are both left out of the request, so this cmdlet cannot send
            // an empty comment.
            if (!string.IsNullOrEmpty(Comment))
                apiInput.Comment = Comment;

            // The mandatory Schedule and Count fill the first schedule slot, the only slot this
            // cmdlet sets; Prefix and SnapmirrorLabel also go to that slot.
            apiInput.Schedule1 = Schedule;
            apiInput.Count1 = this.Count;
            
            if (!String.IsNullOrEmpty(Prefix))
                apiInput.Prefix1 = Prefix;

            if (!String.IsNullOrEmpty(SnapmirrorLabel))
            {
                // If the controller fails this version check, the label is dropped with a warning
                // and the policy is still created without it.
                if (RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Ontap82))
                    apiInput.SnapmirrorLabel1 = SnapmirrorLabel;
                else
                    WriteWarning("SnapmirrorLabel parameter only available in Data ONTAP 8.2 and up.");
            }


            // execute request
            try
            {
                if (ShouldProcess(String.Format("Creating snapshot policy {0}.", Name), String.Format("Are you sure you want to create snapshot policy {0}?", Name), "Create snapshot policy"))
                {
                    Snapshot820.SnapshotPolicyCreateResult apiResult = apiInput.Invoke(controller);
                    // When the result check fails, nothing is written to the pipeline.
                    if (!CheckApiResult(apiResult))
                        return;

                    // fetch and write result snapshot policy to the pipeline
                    SnapshotPolicyInfo snapshotPolicyInfo = new SnapshotPolicyInfo();
                    // Only the policy name is set, so it is the sole value handed on to
                    // GetAndWriteSnapshotPolicyToPipeline.
                    snapshotPolicyInfo.Policy = Name;

                    GetAndWriteSnapshotPolicyToPipeline(controller, snapshotPolicyInfo);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
