/*
 * Starts a consistency-group snapshot across several volumes with a CgStart request. It then
 * either writes the returned group ID, or, with Immediate, commits the group at once through
 * CgCommit. Each volume name passes through StripVolumePrefix and is wrapped in a VolumeName, and
 * Timeout is lowercased when given. After ShouldProcess approves, a failed CheckApiResult ends the
 * record and a missing CgId becomes a written error. Otherwise the ID goes either to
 * CommitSnapshot or to the pipeline, never to both.
 */
using System.Management.Automation;
using System.Collections.Generic;

using DataONTAP.Types.Consistency;
using GaldaLor.Ontapi.Filer.Consistency;
using VolumeName = DataONTAP.Types.Consistency.VolumeName;

namespace DataONTAP.PowerShell.SDK.Cmdlets.ConsistencyGroup
{
    /// <summary>
    /// create cg snapshot
    /// ID is returned for subsequent save operations
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaConsistencyGroup", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(long))]
    public class NewNaConsistencyGroup : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot that is created in each volume.  This name is the unique identifier by which the calling agent identifies the snapshots that constitute a checkpoint.  The maximum length is 255 characters.")]
        [Alias("Name")]
        public string Snapshot { get; set; }

        /// <summary>
        /// Bound by property name only, not from the piped value itself, so a piped string binds to
        /// Snapshot.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A list of volumes in this controller that is part of this consistency group operation.")]
        public string[] Volumes { get; set; }

        /// <summary>
        /// Lowercased before sending, so 'Urgent' and 'urgent' become the same request. An unset or
        /// empty Timeout leaves the field off the request.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Timeout selector.  Possible values are 'urgent', 'medium' or 'relaxed'.  If no value is specified, the default value is 'medium'.")]
        public string Timeout { get; set; }

        [Parameter(HelpMessage = "Specify to commit the snapshots for this consistency group immediately.")]
        public SwitchParameter Immediate { get; set; }

        protected override void ProcessRecord()
        {
            var startCg = new CgStart();
            startCg.Snapshot = Snapshot;

            var volNameList = new List<VolumeName>();

            // Entries keep their input order, and duplicates are passed through as given; each
            // entry becomes its own VolumeName.
            foreach (string vol in Volumes)
            {
                VolumeName volName = new VolumeName();
                volName.Name = StripVolumePrefix(vol);
                volNameList.Add(volName);
            }

            startCg.Volumes = volNameList.ToArray();

            if (!string.IsNullOrEmpty(Timeout))
            {
                startCg.Timeout = Timeout.ToLowerInvariant();
            }

            try
            {
                if (ShouldProcess("Creating a new consistency group.",
                        "Are you sure you want to create a new consistency group?",
                        "Create consistency group"))
                {
                    CgStartResult result = startCg.Invoke(Controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // A result that passes CheckApiResult can still lack a CgId. That case is
                    // written as a non-terminating InvalidData error with the controller as its
                    // target, and no ID is output.
                    if (!result.CgId.HasValue)
                    {
                        WriteError(new ErrorRecord(new System.Exception("Consistency group not created."), "Api Error", ErrorCategory.InvalidData, Controller));
                    }
                    else
                    {
                        // With Immediate the ID is committed and not written, so the caller
                        // receives nothing to commit later. Without it, the ID is written and no
                        // commit happens here.
                        if (Immediate.IsPresent)
                        {
                            CommitSnapshot(result.CgId.Value);
                        }
                        else
                        {
                            WriteObject(result.CgId.Value);
                        }
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Commits the snapshots for the given group ID with CgCommit. It does not call
        /// ShouldProcess again, because the caller runs it only inside an approved ShouldProcess
        /// block, and its own catch sends exceptions to HandleApiException.
        /// </summary>
        private void CommitSnapshot(long ID)
        {
            var cgCommit = new CgCommit();
            cgCommit.CgId = ID;
            try
            {
                var cgResult = cgCommit.Invoke(Controller);
                CheckApiResult(cgResult);
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
