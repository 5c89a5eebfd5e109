using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Api = GaldaLor.Ontapi.Filer;
using Data = GaldaLor.Ontapi.Filer.C.Snapmirror820;
using Info = DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para>
    /// The 'snapmirror-quiesce' API ensures that no more SnapMirror updates take place with a particular destination.
    /// </para>
    /// <para>
    /// <b>Additional Information:</b><br />
    /// The current update completes and further update requests are denied until the relationship is resumed.
    /// For a version-flexible relationship where the snapshot-policy type is async-mirror or sync-mirror, selects common snapshot(s) between the source and the destination and updates the destination's active file system with data from it.
    /// After quiescing a non-version-flexible relationship, no common Snpashot is selected unless the next update involves some new tranfers and new Snapshots.
    /// </para>
    /// <para>
    /// <b>Parameter ApiName:</b> snapmirror-quiesce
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
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorQuiesce", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByPathElement")]
    public class InvokeNcSnapmirrorQuiesce : NcControllerCmdlet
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

        #region CmdletParameters
        /// <summary>
        /// <para type="description">
        /// The following parameters are for internal use by the manual functionality
        /// and should not be modified.
        /// </para>
        /// </summary>
        /// <param name="Passthru">Specify to output the SnapMirror object.</param>
        [Parameter(ParameterSetName = "ByPathElement", HelpMessage="Specify to output the SnapMirror object.")]
        [Parameter(ParameterSetName = "ByPath", HelpMessage = "Specify to output the SnapMirror object.")]
        public SwitchParameter Passthru { get; set; }
        #endregion

        #region IterParameters
        /// <summary>
        /// <para type="description">
        /// The following parameters are for use with the cmdlet being used in
        /// iterator mode. Iterator mode allows users to supply a query object to match
        /// a set of information to perform the intended operation against.
        /// The supplied query should have both the SnapmirrorInfo and NcSnapmirrorInfo
        /// filled out.
        /// </para>
        /// <para>
        /// <b>Parameter type:</b> DataONTAP.C.Types.Snapmirror.SnapmirrorInfo
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Position = 0, Mandatory = true, HelpMessage = "Query defining SnapMirror relationship to release.")]
        public Info.SnapmirrorInfo Query { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify continue processing on failure. This allows processing the API
        /// for each element within the given query based on the query's limits or
        /// based on the cmdlet default limits, regardless whether the API fails
        /// for any element. Also, see MaxFailureCount.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the number of API failures to allow before discontinuing the processing
        /// of the remaining elements within the given query. This sets the number
        /// maximum number of API failures to allow when ContinueOnFailure has been
        /// specifed. If not specified, the assumed value is zero.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public int? MaxFailureCount { get; set; }
        #endregion

        #region ExecutionMethods method
        /// <summary>
        /// <para type="description">
        /// Method that processes the records of the current pipeline object.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The ByQuery set goes to the batch iterator API. Both path sets share the
            // single-relationship method.
            if ("ByQuery".Equals(ParameterSetName))
            {
                ProcessRecordIter(controller);
            }
            else
            {
                ProcessRecordSingle(controller);
            }
        }
        #endregion

        #region RecordProcessingMethods method
        /// <summary>
        /// <para type="description">
        /// Method to process call to API as single element.
        /// </para>
        /// </summary>
        protected void ProcessRecordSingle(NcController controller)
        {
            // newApi records which request shape was sent, so Passthru can read the relationship
            // back with the same kind of fields.
            bool newApi = false;
            // Destination is empty in the ByPathElement set, so targetObj is reassigned there
            // before the prompt.
            var targetObj = Destination;
            var input = new Data.SnapmirrorQuiesce();

            if ("ByPath".Equals(ParameterSetName))
            {
                // Source is optional. An empty string is treated like null, so no blank
                // source-location is sent.
                if (!string.IsNullOrEmpty(this.Source))
                {
                    input.SourceLocation = this.Source;
                }
                input.DestinationLocation = this.Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // The source-volume and destination-volume APIs are deprecated starting with Ontap 8.3
                if (controller.RequireVersion(1,20, OntapVersion.CdotAndN))
                {
                    // This is set only on the field-based branch. The ByPath set and older
                    // controllers both leave it false and use location strings.
                    newApi = true;
                    // The source is sent only when TestSnapmirrorPath accepts the three parts
                    // together. Otherwise Passthru looks up the relationship with null source
                    // fields.
                    if (this.TestSnapmirrorPath(SourceCluster, SourceVserver, this.SourceVolume))
                    {
                        input.SourceCluster = SourceCluster;
                        input.SourceVserver = SourceVserver;
                        input.SourceVolume = this.SourceVolume;
                    }
                    input.DestinationCluster = DestinationCluster;
                    input.DestinationVserver = DestinationVserver;
                    input.DestinationVolume = DestinationVolume;
                    // The path string is built only for the prompt text. The request carries the
                    // separate fields.
                    targetObj = GetSnapmirrorPath(DestinationCluster, DestinationVserver, this.DestinationVolume);
                }
                else
                {
                    // Older controllers take only location strings, so the parts are built into a
                    // [cluster:]//vserver/volume path.
                    if (this.TestSnapmirrorPath(SourceCluster, SourceVserver, this.SourceVolume))
                    {
                        input.SourceLocation = this.GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    input.DestinationLocation = this.GetSnapmirrorPath(DestinationCluster, DestinationVserver, this.DestinationVolume);
                    targetObj = input.DestinationLocation;
                }
            }

            try
            {
                // ConfirmImpact is Low, so this normally runs without a prompt unless -Confirm is
                // given or the preference is raised.
                if (ShouldProcess(string.Format("Quiescing SnapMirror with destination {0}.", targetObj),
                                string.Format("Are you sure you want to quiesce the SnapMirror with destination {0}?", targetObj),
                                "Quiesce SnapMirror relationship"))
                {
                    Data.SnapmirrorQuiesceResult output = input.Invoke(controller);
                    // On an API failure the method returns early, so Passthru never writes a
                    // relationship that was not quiesced.
                    if (!CheckApiResult(output))
                        return;

                    // Passthru reads the relationship back from the controller after the quiesce,
                    // instead of echoing the request.
                    if (Passthru)
                    {
                        if (newApi)
                        {
                            // The lookup uses the request's own fields, so the source fields are
                            // null when the source was left out.
                            GetAndWriteSnapmirrorToPipeline(controller, input.SourceCluster, input.SourceVserver, input.SourceVolume,
                                input.DestinationCluster, input.DestinationVserver, input.DestinationVolume);
                        }
                        else
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, input.SourceLocation, input.DestinationLocation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported per record, so later pipeline records are still
                // processed.
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// <para type="description">
        /// Method to process call to API as iterator.
        /// </para>
        /// </summary>
        protected void ProcessRecordIter(NcController controller)
        {
            // Each pipeline object produces one query. The controller's MaxIterRecords caps how
            // many records each round trip handles.
            var input = new Data.SnapmirrorQuiesceIter();
            input.Query = new Info.SnapmirrorInfo[] {Query};
            // MaxRecords is the page size. The loop below follows NextTag until every page has
            // been processed.
            input.MaxRecords = controller.MaxIterRecords;
            if (ContinueOnFailure.IsPresent)
            {
                input.ContinueOnFailure = true;
                // MaxFailureCount is sent only together with ContinueOnFailure. Without the
                // switch, the value is ignored and the server's default applies.
                if (MaxFailureCount.HasValue)
                {
                    // The null check can never be true inside HasValue. The expression only widens
                    // int to long for the request.
                    input.MaxFailureCount = (MaxFailureCount == null) ? null : MaxFailureCount.GetValueOrDefault();
                }
            }
            // Both lists are requested so that the combined result can report each element, not
            // just the counts.
            input.ReturnFailureList = true;
            input.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            var successList = new List<Info.SnapmirrorQuiesceIterInfo>();
            var failureList = new List<Info.SnapmirrorQuiesceIterInfo>();

            // The prompt is for the whole batch, not per relationship. Declining skips every page.
            try
            {
                if (ShouldProcess("Quiescing one or more SnapMirror relationships.",
                                    "Are you sure you want to quiesce one or more SnapMirror relationships?",
                                    "Quiescing SnapMirror relationships"))
                {
                    // Paging continues until a response has an empty NextTag.
                    bool finished = false;
                    while (!finished)
                    {
                        Data.SnapmirrorQuiesceIterResult output = input.Invoke(controller);

                        // A failed page ends the loop, but the counts and lists already gathered
                        // are still written below.
                        if (!CheckApiResult(output))
                            break;

                        if (output.SuccessList != null)
                            successList.AddRange(output.SuccessList);

                        if (output.FailureList != null)
                            failureList.AddRange(output.FailureList);

                        // The counts are nullable long. The cast to int assumes totals stay within
                        // int range.
                        if (output.NumSucceeded != null)
                            successCount += (int)(long)output.NumSucceeded;

                        if (output.NumFailed != null)
                            failureCount += (int)(long)output.NumFailed;

                        // Setting Tag resumes the same query at the next page. Without it the
                        // first page would be repeated forever.
                        if (string.IsNullOrEmpty(output.NextTag))
                            finished = true;
                        else
                            input.Tag = output.NextTag;
                    }

                    // One combined result is written per query, even when the loop stopped early
                    // or nothing matched. In that case the counts are zero and the lists are
                    // empty.
                    var simpleOutput = new TableModifyResult() {
                        SuccessCount = successCount,
                        FailureCount = failureCount,
                        SuccessList = successList.ToArray(),
                        FailureList = failureList.ToArray()
                    };
                    WriteObject(controller, simpleOutput);
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown mid-paging drops the partial totals, because the result is
                // written only after the loop ends.
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
