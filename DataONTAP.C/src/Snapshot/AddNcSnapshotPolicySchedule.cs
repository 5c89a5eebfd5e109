using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot820;
using Snapshot820 = GaldaLor.Ontapi.Filer.C.Snapshot820;
using SnapshotTypes = DataONTAP.C.Types.Snapshot;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// 
    /// 
    /// The Add-NcSnapshotPolicySchedule cmdlet adds a snapshot policy schedule to a cluster’s snapshot policy.
    /// 
    /// If not referenced otherwise in the description, the input and output values.
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// To execute this cmdlet, the role associated with the user should be granted for the command
    /// "snapshot policy add-schedule".
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Add-NcSnapshotPolicySchedule -Name mypolicy -Schedule hourly -Count 3
    /// 
    /// Add a snapshot policy schedule to a cluster's snapshot policy.
    /// 
    /// 
    /// 
    [Cmdlet(VerbsCommon.Add, "NcSnapshotPolicySchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SnapshotTypes.SnapshotPolicyInfo))]

    public class AddNcSnapshotPolicySchedule : NcControllerCmdlet
    {
        #region Cmdlet Parameters

        /// 
        /// 
        /// The name of the snapshot schedule policy to modify.
        /// 
        /// 
        /// 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot schedule policy to modify.")]
        [Alias(new string[] { "Policy" })]
        public String Name { get; set; }
        /// 
        /// 
        /// The schedule to be added to the policy.
        /// 
        /// 
        /// 
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The schedule to be added to the policy.")] 
        public String Schedule { get; set; }
        /// 
        /// 
        /// Retention count for the snapshots created by the schedule.
        /// 
        /// 
        /// 
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "Retention count for the snapshots created by the schedule.")] 
        [ValidateRange(0, 255)]
        public Int32 Count { get; set; }
        /// 
        /// 
        /// Snapshot name prefix for the schedule.
        /// 
        /// 
        /// 
        [Parameter(HelpMessage = "Snapshot name prefix for the schedule.")]
        public String Prefix { get; set; }
        /// 
        /// 
        /// Label for SnapMirror Operations for first schedule. Available starting in 8.2.
        /// 
        /// 
        /// 
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="Label for SnapMirror Operations for first schedule.")]
        public String SnapmirrorLabel { get; set; }
        #endregion
        
        #region Cmdlet Overrides
        
        /// 
        /// 
        /// The Cmdlet specific implementation of the ProcessRecord method.
        /// 
        /// 
        /// 
        protected override void ProcessRecord(NcController controller)
        {
            Snapshot820.SnapshotPolicyAddSchedule input = new Snapshot820.SnapshotPolicyAddSchedule();
            input.Policy = Name;
            input.Schedule = Schedule;
            // ValidateRange limits Count to 0 through 255 before this point.
            input.Count = Count;
            
            // An empty or null Prefix is left unset so the device applies its own default.
            if (!String.IsNullOrEmpty(Prefix))
            {
                input.Prefix = Prefix;
            }
            if (!String.IsNullOrEmpty(SnapmirrorLabel))
            {
                // SnapmirrorLabel needs 8.2 or later; on older controllers it is dropped with a
                // warning and the schedule is still added without it.
                if (this.RequireVersion(1, 20, OntapVersion.DataOntap))
                {
                    input.SnapmirrorLabel = SnapmirrorLabel;
                }
                else
                {
                    this.WriteWarning("SnapmirrorLabel parameter available in Data ONTAP 8.2 and up.");
                }
            }
            try
            {
                if (ShouldProcess(string.Format("Adding schedule {0} to snapshot policy {1}.", Schedule, Name),
                    string.Format("Are you sure you want to add schedule {0} to snapshot policy {1}?", Schedule, Name),
                    "Add schedule to snapshot policy"))
                {
                    var output = input.Invoke(controller);
                    // On failure nothing is written; on success the whole updated policy is read
                    // back by name and written.
                    if (!this.CheckApiResult(output))
                        return;
                    // Only the policy name is set, so the read-back looks up the policy by name.
                    var policy = new SnapshotTypes.SnapshotPolicyInfo();
                    policy.Policy = Name;
                    this.GetAndWriteSnapshotPolicyToPipeline(controller, policy);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}
