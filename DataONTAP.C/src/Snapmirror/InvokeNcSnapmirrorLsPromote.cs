using System;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Api = GaldaLor.Ontapi.Filer;
using Data = GaldaLor.Ontapi.Filer.C.Snapmirror810;
using Info = DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para>
    /// The 'snapmirror-ls-promote' API promotes a load share SnapMirror destination to a read-write volume.
    /// </para>
    /// <para>
    /// <b>Additional Information:</b><br />
    /// This command can fail if the source volume is offline.
    /// At the advanced privilege level, this command can be used to work around breaking SnapMirror job failures.
    /// Use the advanced 'snapmirror status' command to list the status of all the SnapMirror relationships.
    /// A job breaking a SnapMirror can fail with the following error: "SnapMirror: destination transfer from (source_path) to (dest_path) : failure occured while waiting for (operation taking place in the broken state) to stop".
    /// This error is usually encountered when the job that is breaking the SnapMirror could not get access to the filesystem within a short time interval causing the job to fail. Execution of this command can solve the problem.
    /// </para>
    /// <para>
    /// <b>Parameter ApiName:</b> snapmirror-ls-promote
    /// </para>
    /// <para>
    /// <b>Parameter IsModifyApi:</b> true
    /// </para>
    /// <para>
    /// <b>Parameter IsForPerf:</b> false
    /// </para>
    /// <para>
    /// <b>Parameter Family:</b> Snapmirror
    /// </para>
    /// <para>
    /// <b>Parameter ExcludeFromChangelogReports:</b> false
    /// </para>
    /// <para>
    /// <b>Parameter IsOntapM195UpgradeImpacted:</b> false
    /// </para>
    /// <para>
    /// <b>Parameter IsOntapU74UpgradeImpacted:</b> false
    /// </para>
    /// <para>
    /// <b>Parameter IsOntapVsimBlocked:</b> false
    /// </para>
    /// <para>
    /// <b>Parameter IsOntapRestApiUnblocked:</b> false
    /// </para>
    /// <para>
    /// <b>Parameter IsDisabled:</b> false
    /// </para>
    /// </summary>
    /// <see cref="Info.Snapmirror" />
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorLsPromote", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "ByPathElement")]
    public class InvokeNcSnapmirrorLsPromote : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <span>The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPath", Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("DestinationLocation")]
        public string Destination { get; set; }

        // source-location
        /// <summary>
        /// <para>
        /// <span>The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPath", Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }

        // destination-cluster
        /// <summary>
        /// <para>
        /// <span>The SnapMirror destination cluster.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror destination cluster.")]
        public string DestinationCluster { get; set; }

        // destination-vserver
        /// <summary>
        /// <para>
        /// <span>The SnapMirror destination vserver.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror destination vserver.")]
        public string DestinationVserver { get; set; }

        // destination-volume
        /// <summary>
        /// <para>
        /// <span>The SnapMirror destination volume.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror destination volume.")]
        public string DestinationVolume { get; set; }

        // source-cluster
        /// <summary>
        /// <para>
        /// <span>The SnapMirror source cluster.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror source cluster.")]
        public string SourceCluster { get; set; }

        // source-vserver
        /// <summary>
        /// <para>
        /// <span>The SnapMirror source vserver.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror source vserver.")]
        public string SourceVserver { get; set; }

        // source-volume
        /// <summary>
        /// <para>
        /// <span>The SnapMirror source volume.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true, HelpMessage="The SnapMirror source volume.")]
        public string SourceVolume { get; set; }

        #region CmdletOverrides
        /// <summary>
        /// <para type="description">
        /// This method verifies that the target controller is compatible with the invoked API.
        /// Overrides the Check Connection Type (Data, Node, or Management) defined in NcCmdlet.
        /// </para>
        /// </summary>
        /// <returns>bool</returns>
        protected override bool CheckConnectionType(NcController controller)
        {
            // Version 1.30 or later of the API, in cluster or N mode, is accepted outright.
            // Otherwise the base class decides whether this connection can run the call.
            if (controller.RequireVersion(1, 30, OntapVersion.CdotAndN))
                return true;

            // Falling back to the base check keeps the general connection-type rules in one place
            // instead of repeating them per cmdlet.
            return base.CheckConnectionType(controller);
        }
        #endregion

        #region ExecutionMethods method
        /// <summary>
        /// <para type="description">
        /// Method that processes the records of the current pipeline object.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Destination is empty in the ByPathElement set, so targetObj is reassigned there
            // before it reaches the confirmation prompt.
            var targetObj = Destination;
            var input = new Data.SnapmirrorPromote();

            // Exactly one of these branches runs for each record. Which fields are set on the
            // request depends on the parameter set chosen when the cmdlet was bound.
            if ("ByPath".Equals(ParameterSetName))
            {
                // Source is optional. An empty string is treated like null, so the request never
                // carries a blank source-location.
                if (!string.IsNullOrEmpty(this.Source))
                {
                    input.SourceLocation = this.Source;
                }
                // Destination is mandatory in ByPath, so this always sets a value.
                input.DestinationLocation = this.Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // The source-volume and destination-volume APIs are deprecated starting with Ontap 8.3
                if (controller.RequireVersion(1,20, OntapVersion.CdotAndN))
                {
                    // The source fields are sent only when TestSnapmirrorPath accepts the cluster,
                    // vserver and volume together. A partial source is dropped rather than sent.
                    if (this.TestSnapmirrorPath(SourceCluster, SourceVserver, this.SourceVolume))
                    {
                        input.SourceCluster = SourceCluster;
                        input.SourceVserver = SourceVserver;
                        input.SourceVolume = this.SourceVolume;
                    }
                    // DestinationCluster is optional and may be null here. The vserver and volume
                    // are mandatory in this set.
                    input.DestinationCluster = DestinationCluster;
                    input.DestinationVserver = DestinationVserver;
                    input.DestinationVolume = DestinationVolume;
                    // The separate fields are joined into one path string only for the prompt
                    // text. The request keeps them as separate fields.
                    targetObj = GetSnapmirrorPath(DestinationCluster, DestinationVserver, this.DestinationVolume);
                }
                else
                {
                    // Older controllers take only location strings, so the separate parts are
                    // built into a [cluster:]//vserver/volume path.
                    if (this.TestSnapmirrorPath(SourceCluster, SourceVserver, this.SourceVolume))
                    {
                        input.SourceLocation = this.GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    input.DestinationLocation = this.GetSnapmirrorPath(DestinationCluster, DestinationVserver, this.DestinationVolume);
                    // The same built path is used for the request and the prompt, so the user
                    // confirms exactly what is sent.
                    targetObj = input.DestinationLocation;
                }
            }

            try
            {
                // ConfirmImpact is High, so this prompts by default. When the user declines, no
                // API call is made.
                if (ShouldProcess(string.Format("Promoting load-sharing SnapMirror with destination {0}.", targetObj),
                                string.Format("Are you sure you want to promote the load-sharing SnapMirror with destination {0}?", targetObj),
                                "Promote load-sharing SnapMirror relationship"))
                {
                    var output = input.Invoke(controller);
                    // The result of CheckApiResult is not used, because promote writes nothing to
                    // the pipeline afterwards.
                    CheckApiResult(output);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the invoke or the confirmation, goes to
                // HandleApiException, so a failure does not stop the next pipeline record.
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
