using System;
using System.Management.Automation;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror810;
using Api = GaldaLor.Ontapi;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///      This API updates a load-sharing SnapMirror relationship.
    /// </summary>
    /// <example>
    ///     <code>Example 1 (source location)
    ///--------------------------
    ///$srcPath = "srcCluster://data/srcVol"
    ///Invoke-NcSnapmirrorLsUpdate -SourceLocation $srcPath</code>
    ///     <para>
    ///         This example updates the load-sharing SnapMirror with source location '$srcPath'.
    ///     </para>
    ///     <code>Example 2 (source location, Pipeline)
    ///-------------------------------------
    ///$srcPath = "srcCluster://data/srcVol"
    ///Get-NcSnapmirror -SourceLocation $srcPath | Invoke-NcSnapmirrorLsUpdate</code>
    ///     <para>
    ///         This example updates the load-sharing SnapMirror with source location '$srcPath'.
    ///     </para>
    ///     <code>Example 3 (PathElement.right)
    ///-----------------------------------------
    ///Invoke-NcSnapmirrorLsUpdate -SourceCluster "srcCluster" -SourceVserver "data" -SourceVolume "srcVol"</code>
    ///     <para>
    ///         This example updates the load-sharing SnapMirror with source location vserver 'data' and source volume 'srcVol'.
    ///     </para>
    ///     <code>Example 4 (PathElement.right, pipeline)
    ///-----------------------------------------------
    ///Get-NcSnapmirror -SourceCluster "srcCluster" -SourceVserver "data" -SourceVolume "srcVol" | Invoke-NcSnapmirrorLsUpdate</code>
    ///     <para>
    ///         This example updates the load-sharing SnapMirror with source location vserver 'data' and source volume 'srcVol'.
    ///     </para>
    /// </example>
    /// <seealso cref="Start-NcSnapmirrorLsUpdate" />
    /// <seealso cref="Invoke-NcSnapmirrorLsInitialize" />
    /// <seealso cref="Invoke-NcSnapmirrorUpdate" />
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorLsUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByPathElement")]
    [OutputType(new[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" })]
    public class InvokeNcSnapmirrorLsUpdate : NcClusterCmdlet
    {
        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.
        ///     </para>
        /// </summary>
        [Parameter(Position = 0,
            ParameterSetName = "ByPath",
            Mandatory = true,
            HelpMessage = "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.",
            ValueFromPipelineByPropertyName = true)]
        [Alias("SourceLocation")]
        public String Source { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source cluster.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            HelpMessage = "The SnapMirror source cluster.",
            ValueFromPipelineByPropertyName = true)]
        public String SourceCluster { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source vserver.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            Mandatory = true,
            HelpMessage = "The SnapMirror source vserver.",
            ValueFromPipelineByPropertyName = true)]
        public String SourceVserver { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source volume.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            Mandatory = true,
            HelpMessage = "The SnapMirror source volume.",
            ValueFromPipelineByPropertyName = true)]
        public String SourceVolume { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specify to output the SnapMirror object rather than the job ID.
        ///     </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Specify to output the SnapMirror object rather than the job ID.")]
        public SwitchParameter Passthru { get; set; }

        /// <summary>
        ///     Performs pre-check of whether current controller connection type is C Mode. Cmdlet does not call ProcessRecord
        ///     if pre-check fails.
        /// </summary>
        protected override bool CheckConnectionType(NcController controller)
        {
            // If running 8.3 or greater, use SnapmirrorUpdateLsSet
            if (controller.RequireVersion(1, 30))
            {
                // On 8.3 and later the connection is accepted here without the base check.
                return true;
            }
            // Below 8.3, the base class decides whether ProcessRecord runs.
            return base.CheckConnectionType(controller);
        }

        // Implement cmdlet logic
        protected override void ProcessRecord(NcController controller)
        {
            // isOnCluster chooses how the Passthru lookup addresses the set.
            bool isOnCluster = false;
            // A load-sharing update is addressed by source, so the prompt names the source.
            string sourceDescriptionForErrorMessage = Source;

            // Initialize ONTAPI command
            SnapmirrorUpdateLsSet command = new SnapmirrorUpdateLsSet();

            // Determine which parameter set is being used, and adjust API command input accordingly
            if ("ByPath".Equals(ParameterSetName))
            {
                // "ByPath"
                command.SourceLocation = Source;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // Server cluster mode >= 8.1.0
                if (controller.RequireVersion(1, 20))
                {
                    // All three source elements are sent without a TestSnapmirrorPath check,
                    // because the vserver and volume are mandatory.
                    isOnCluster = true;
                    command.SourceCluster = SourceCluster;
                    command.SourceVserver = SourceVserver;
                    command.SourceVolume = SourceVolume;

                    // The path is composed for the prompt only.
                    sourceDescriptionForErrorMessage = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                }
                else
                {
                    // Older controllers receive the elements as one location string.
                    command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    // The prompt shows the same string that is sent.
                    sourceDescriptionForErrorMessage = command.SourceLocation;
                }
            }

            // Only the call and its output are covered by HandleApiException.
            try
            {
                // If confirmation is cleared, cmdlet will not proceed
                if (ShouldProcess(String.Format("Updating load-sharing SnapMirror with source {0}.", sourceDescriptionForErrorMessage),
                    String.Format("Are you sure you want to update the load-sharing SnapMirror with source {0}?", sourceDescriptionForErrorMessage),
                    "Update load-sharing SnapMirror relationship"))
                {
                    // The update is sent only after confirmation.
                    var result = command.Invoke(controller);

                    // Check and write API errors
                    if (!CheckApiResult(result)) return;

                    // The lookup object is built even without Passthru, but it is only used inside
                    // the Passthru branch.
                    SnapmirrorInfo sm = new SnapmirrorInfo();

                    // When Passthru is set, the relationships are written instead of the job
                    // descriptor.
                    if (Passthru)
                    {
                        if (isOnCluster)
                        {
                            // Only source fields are set, so every relationship sharing this
                            // source matches the lookup.
                            sm.SourceCluster = command.SourceCluster;
                            sm.SourceVserver = command.SourceVserver;
                            sm.SourceVolume = command.SourceVolume;
                        }
                        else
                        {
                            // This is the location-string form used by ByPath or older
                            // controllers.
                            sm.SourceLocation = command.SourceLocation;
                        }
                        // Every relationship that matches the source is written to the pipeline.
                        GetAndWriteSnapmirrorToPipeline(controller, sm);
                    }
                    else
                    {
                        // Construct output object to be sent to pipeline
                        JobStartResult jobDescriptor = new JobStartResult();
                        // There is no operation id field in this job result.
                        jobDescriptor.ErrorCode = result.ResultErrorCode;
                        jobDescriptor.ErrorMessage = result.ResultErrorMessage;
                        jobDescriptor.JobId = result.ResultJobid;
                        jobDescriptor.Status = result.ResultStatus;
                        WriteObject(controller, jobDescriptor);
                    }
                }
            }
            catch (Exception e)
            {
                // Report any exceptions as non-terminating errors
                HandleApiException(e);
            }
        }
    }
}
