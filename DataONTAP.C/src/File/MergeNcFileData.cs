using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File840;

using DataONTAP.C.Types.File;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         The Merge-NcFileData cmdlet identifies duplicate blocks in a file within a snapshot and remaps those blocks to the  original with the goal of saving storage space.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Merge-NcFileData cmdlet identifies duplicate blocks in a file within a
    ///             snapshot and remaps those blocks to the
    ///             original.  The primary goal of this feature is to free storage space.
    ///         </para>
    ///         <para>
    ///             The Merge-NcFileData cmdlet requires a TCP connection to the storage system.
    ///             The Connect-NcController must be called first to create a connection.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Get-NcFileFingerprint
    ///         Get-NcFileFingerprintStatus
    ///         New-NcFileFingerprint
    ///         Remove-NcFileFingerprint
    ///         Stop-NcFileFingerprint
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsData.Merge, "NcFileData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class MergeNcFileData : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specifies the complete file path in the form /vol/vol_name/AFS_path_of_the_file.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the complete file path in the form /vol/vol_name/AFS_path_of_the_file.")]
        public string File { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of the snapshot in which compacting should occur
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the snapshot in which compacting should occur")]
        public string Snapshot { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of the volume in which the targeted file is located
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume in which the targeted file is located")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">
        /// Vserver in which the targeted file is located.
        /// </para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver in which the targeted file is located.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Node in which compacting has to be performed.
        /// </para>
        /// </summary>
        [Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node in which compacting has to be performed.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// The command is fully built before the prompt, so declining the prompt just discards it
        /// without any call to the controller.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // All five inputs are mandatory and passed through as given. This cmdlet does not add
            // a volume prefix to File, unlike the NcVserverCmdlet file cmdlets.
            FileCompactData command = new FileCompactData();
            command.File = File;
            command.Snapshot = Snapshot;
            command.Volume = Volume;
            command.Vserver = Vserver;
            command.Node = Node;

            try
            {
                // The call sits under ShouldProcess at medium confirm impact, because compacting
                // changes the block layout on the storage system.
                if (ShouldProcess($"Compacting file {File}.",$"Are you sure you wish to compact {File}?", "Compact File"))
                {
                    FileCompactDataResult result = command.Invoke(controller);
                    // The result of the check is ignored. A successful compaction writes nothing
                    // to the pipeline, and a failed one is reported only through CheckApiResult.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
