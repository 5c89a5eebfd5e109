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
    /// The 'snapmirror-release' API removes the specified snapmirror relationship on the source.
    /// </para>
    /// <para>
    /// <b>Additional Information:</b><br />
    /// At the advanced privilege level, the API provides the option to remove the relationship without attempting to communicate with the destination.
    /// </para>
    /// <para>
    /// <b>Parameter ApiName:</b> snapmirror-release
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
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorRelease", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "ByPathElement")]
    [OutputType(typeof(TableModifyResult))]
    public class InvokeNcSnapmirrorRelease : NcControllerCmdlet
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

        // relationship-id
        /// <summary>
        /// <para>
        /// <span>The relationship unique identifier of the SnapMirror relationship.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true, HelpMessage="The relationship unique identifier of the SnapMirror relationship.")]
        [Parameter(ParameterSetName = "ByPath", ValueFromPipelineByPropertyName = true, HelpMessage="The relationship unique identifier of the SnapMirror relationship.")]
        public string RelationshipId { get; set; }

        // relationship-info-only
        /// <summary>
        /// <para>
        /// <span>If specified and set to 'true' the relationship information alone is deactivated, as no information will be communicated to remote destination. This parameter should not be specified for normal operations, and should only be used when the destination filer is down. If the destination filer is up, the following behavior occurs:
        /// If user requested the release for a source relationship and specified this parameter, the secondary filer will receive the request to release any snapshot locks made by SnapMirror engine. It will attempt to communicate with the destination for releasing the destination relationship. However, if the call to destination fails or times out, the secondary filer will proceed to release the source relationship with the operation failing.
        /// If this parameter is not specified, the request to release the snapshot locks is still communicated to the destination. In addition, if this does not succeed, the operation will fail. Specify this parameter only when the destination is down and it will not be possible for the source to communicate with it. Specify 'true' when deleting a FlexVol volume in a SnapMirror relationship, and preparing to move volumes from Data ONTAP operating in 7-Mode to Data ONTAP running in the Cluster operating mode. Default setting is 'false'.</span>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement")]
        [Parameter(ParameterSetName = "ByPath")]
        public SwitchParameter RelationshipInfoOnly { get; set; }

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
        /// <b>Parameter type:</b> DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Position = 0, Mandatory = true, HelpMessage = "Query defining SnapMirror relationship to release.")]
        public Info.SnapmirrorDestinationInfo Query { get; set; }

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
            // The ByQuery set goes to the batch release iterator. Both path sets use the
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
            // The prompt names the source, because release acts on the source side. In
            // ByPathElement this starts empty and may stay empty.
            var targetObj = Source;
            var input = new Data.SnapmirrorRelease();

            // Only the ByPath and ByPathElement sets reach here. Each fills in a different request
            // shape.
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
                if (controller.RequireVersion(1,20, OntapVersion.CdotAndN) &&
                    string.IsNullOrEmpty(SourceCluster) &&
                    string.IsNullOrEmpty(DestinationCluster))
                {
                    // The source is sent only when TestSnapmirrorPath accepts the parts. Otherwise
                    // targetObj stays as Source, which is empty in this set.
                    if (this.TestSnapmirrorPath(SourceCluster, SourceVserver, this.SourceVolume))
                    {
                        input.SourceVserver = SourceVserver;
                        input.SourceVolume = this.SourceVolume;
                        // The cluster is passed as null because both clusters are known to be
                        // empty on this branch.
                        targetObj = GetSnapmirrorPath(null,
                                                this.SourceVserver,
                                                this.SourceVolume);
                    }
                    // Unlike the other cmdlets, no DestinationCluster is set here, since it is
                    // known to be empty.
                    input.DestinationVserver = DestinationVserver;
                    input.DestinationVolume = DestinationVolume;
                }
                else
                {
                    // This branch also covers new controllers when a cluster was given, because
                    // only location strings can carry it.
                    if (this.TestSnapmirrorPath(SourceCluster, SourceVserver, this.SourceVolume))
                    {
                        input.SourceLocation = this.GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    input.DestinationLocation = this.GetSnapmirrorPath(DestinationCluster, DestinationVserver, this.DestinationVolume);
                    // This is null when no source could be built, so the prompt then shows no
                    // source.
                    targetObj = input.SourceLocation;
                }
            }
            // RelationshipId is added in both path sets. An empty value is treated as absent and
            // is not sent.
            if (!string.IsNullOrEmpty(this.RelationshipId))
            {
                input.RelationshipId = this.RelationshipId;
            }
            // Only true is ever sent. When the switch is absent the field is left unset, and the
            // server's default applies.
            if (this.RelationshipInfoOnly.IsPresent)
            {
                input.RelationshipInfoOnly = true;
            }

            try
            {
                // ConfirmImpact is High, so this prompts by default before the relationship is
                // removed.
                if (ShouldProcess(string.Format("Removing SnapMirror relationship on the source {0}.", targetObj),
                                string.Format("Are you sure you want to remove the SnapMirror relationship on the source {0}?", targetObj),
                                "Removing SnapMirror relationship"))
                {
                    Data.SnapmirrorReleaseResult output = input.Invoke(controller);
                    // The result is only checked, because release writes nothing to the pipeline.
                    CheckApiResult(output);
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
            // The query here is a destination-info object, unlike quiesce, which takes a
            // snapmirror-info query.
            var input = new Data.SnapmirrorReleaseIter();
            input.Query = new Info.SnapmirrorDestinationInfo[] {Query};
            // MaxIterRecords sets the page size. The loop follows NextTag until every page has
            // been processed.
            input.MaxRecords = controller.MaxIterRecords;
            if (ContinueOnFailure.IsPresent)
            {
                input.ContinueOnFailure = true;
                // MaxFailureCount is sent only together with ContinueOnFailure. Without the
                // switch, the value is ignored.
                if (MaxFailureCount.HasValue)
                {
                    // The null branch is never taken under HasValue. The expression only widens
                    // int to long.
                    input.MaxFailureCount = (MaxFailureCount == null) ? null : MaxFailureCount.GetValueOrDefault();
                }
            }
            input.ReturnFailureList = true;
            input.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            var successList = new List<Info.SnapmirrorReleaseIterInfo>();
            var failureList = new List<Info.SnapmirrorReleaseIterInfo>();

            try
            {
                // One prompt covers the whole batch at High impact. Declining releases nothing.
                if (ShouldProcess("Releasing one or more SnapMirror relationships.",
                                    "Are you sure you want to release one or more SnapMirror relationships?",
                                    "Releasing SnapMirror relationships"))
                {
                    bool finished = false;
                    while (!finished)
                    {
                        Data.SnapmirrorReleaseIterResult output = input.Invoke(controller);

                        // A failed page stops paging. The totals gathered so far are still written
                        // below.
                        if (!CheckApiResult(output))
                            break;

                        if (output.SuccessList != null)
                            successList.AddRange(output.SuccessList);

                        if (output.FailureList != null)
                            failureList.AddRange(output.FailureList);

                        // The nullable long counts are cast to int, which assumes the totals fit
                        // in int range.
                        if (output.NumSucceeded != null)
                            successCount += (int)(long)output.NumSucceeded;

                        if (output.NumFailed != null)
                            failureCount += (int)(long)output.NumFailed;

                        // Tag carries the resume point forward. Without it the same page would be
                        // fetched again and again.
                        if (string.IsNullOrEmpty(output.NextTag))
                            finished = true;
                        else
                            input.Tag = output.NextTag;
                    }

                    // One combined result is written per query. With no matches, the counts are
                    // zero and the arrays are empty.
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
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
