/*
 * Resumes SnapMirror relationships on a controller: either one relationship named by its
 * endpoints, or every relationship matching a SnapmirrorInfo query. ProcessRecord chooses the path
 * from the parameter set. ByQuery goes to ProcessRecordIter, which pages through the resume-iter
 * API and writes one TableModifyResult summing the successes and failures of all pages. ByPath and
 * ByPathElement go to ProcessRecordSingle, which builds a single resume request from whole
 * locations or from cluster, vserver and volume pieces. Both paths ask ShouldProcess before
 * calling the controller, and both pass exceptions to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using DataONTAP.C.Types.Snapmirror;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// This API re-establishes a quiesced SnapMirror relationship. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorResume",
        DefaultParameterSetName = "ByPathElement", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class InvokeNcSnapmirrorResume : NcControllerCmdlet
    {
        //-Path
        [Parameter(ParameterSetName = "ByPath", Mandatory = true,
            Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume." )]
        [Alias("DestinationLocation")]
        public string Destination { get; set; }

        /// <summary>
        /// Optional; when it is null or empty, only the destination location is put on the request.
        /// </summary>
        [Parameter(ParameterSetName = "ByPath",
            Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }

        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination cluster.")]
        public string DestinationCluster { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination vserver.")]
        public string DestinationVserver { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination volume.")]
        public string DestinationVolume { get; set; }
        
        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source cluster.")]
        public string SourceCluster { get; set; }

        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source vserver.")]
        public string SourceVserver { get; set; }

        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source volume.")]
        public string SourceVolume { get; set; }

        /// <summary>
        /// Declared only for ByPath and ByPathElement, so the query path never writes relationship
        /// objects and always writes the summary instead.
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement",
            HelpMessage = "Specify to output the SnapMirror object.")]
        [Parameter(ParameterSetName = "ByPath",
            HelpMessage = "Specify to output the SnapMirror object.")]
        public SwitchParameter Passthru { get; set; }


        //-Query
        [Parameter(ParameterSetName = "ByQuery", Position = 0,
            Mandatory = true, HelpMessage = "Query defining SnapMirror relationship to release.")]
        public SnapmirrorInfo Query { get; set; }

        /// <summary>
        /// Without this switch MaxFailureCount is not sent, even when it is given.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public SwitchParameter ContinueOnFailure { get; set; }

        [Parameter(ParameterSetName = "ByQuery")]
        public Nullable<int> MaxFailureCount { get; set; }

        /// <summary>
        /// Any parameter set other than ByQuery, including the default ByPathElement, takes the
        /// single-relationship path.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if ("ByQuery".Equals(ParameterSetName))
            {
                ProcessRecordIter(controller);
            }
            else
            {
                ProcessRecordSingle(controller);
            }
        }

        /// <summary>
        /// The query is wrapped in a one-element array, and MaxRecords comes from the controller's
        /// MaxIterRecords, so one query may need several calls. Each call returns a NextTag that is
        /// fed back as Tag until it comes back empty.
        /// </summary>
        protected void ProcessRecordIter(NcController controller)
        {
            SnapmirrorResumeIter releaseIter = new SnapmirrorResumeIter();
            releaseIter.Query = new SnapmirrorInfo[]{ Query } ;
            releaseIter.MaxRecords = controller.MaxIterRecords;

            // parameters
            if(ContinueOnFailure.IsPresent)
            {
                releaseIter.ContinueOnFailure = true;

                if (MaxFailureCount.HasValue)
                {
                    releaseIter.MaxFailureCount = MaxFailureCount;
                }
            }
            // Both lists are always requested, so the per-relationship results can be gathered
            // into the summary.
            releaseIter.ReturnFailureList = true;
            releaseIter.ReturnSuccessList = true;
            
            int successCount = 0;
            int failureCount = 0;
            List<SnapmirrorResumeIterInfo> successList = new List<SnapmirrorResumeIterInfo>();
            List<SnapmirrorResumeIterInfo> failureList = new List<SnapmirrorResumeIterInfo>();

            try
            {
                if (ShouldProcess("Resuming one or more SnapMirror relationships.", 
                    "Are you sure you want to resume one or more SnapMirror relationships?",
                    "Resuming SnapMirror relationships"
                ))
                {
                    // The name is inverted: the flag is set to true when the last page has been
                    // read, and that ends the loop.
                    bool looping = false;
                    while (!looping)
                    {
                        SnapmirrorResumeIterResult result = releaseIter.Invoke(controller);

                        // A failed page ends the loop with break, not return, so the summary below
                        // is still written with the pages gathered before it.
                        if (!CheckApiResult(result))
                        {
                            break;
                        }

                        if (result.SuccessList != null)
                        {
                            successList.AddRange(result.SuccessList);
                        }
                        
                        if (result.FailureList != null)
                        {
                            failureList.AddRange(result.FailureList);
                        }

                        // Counts come from the response's NumSucceeded and NumFailed fields, not
                        // from the list lengths, and each value is cast to int before it is added.
                        if (result.NumSucceeded.HasValue)
                        {
                            successCount += (int)result.NumSucceeded.Value;
                        }

                        if (result.NumFailed.HasValue)
                        {
                            failureCount += (int)result.NumFailed.Value;
                        }

                        // An empty NextTag marks the last page; otherwise the tag is sent with the
                        // next call to continue where this page ended.
                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            looping = true;
                        }
                        else
                        {
                            releaseIter.Tag = result.NextTag;
                        }
                    }

                    // Written once per query after all pages, even when no relationship matched;
                    // in that case the counts are 0 and the arrays are empty.
                    TableModifyResult modifyResult = new TableModifyResult() 
                    { 
                        SuccessCount = successCount, 
                        FailureCount = failureCount, 
                        SuccessList = successList.ToArray(), 
                        FailureList = failureList.ToArray() 
                    };
                    WriteObject(controller, modifyResult);
                } // ShouldProcess
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Builds one resume request. It works like the query path in confirming first, but it
        /// writes nothing unless Passthru is set.
        /// </summary>
        protected void ProcessRecordSingle(NcController controller)
        {
            // Records whether the separate endpoint fields were sent, so that the Passthru lookup
            // reads back the same form.
            bool usingElementParams = false;
            // Text for the confirmation only; it stays null in ByPathElement until one of the
            // branches below builds it.
            string destinationId = Destination;
            SnapmirrorResume resumeCommand = new SnapmirrorResume();

            if ("ByPath".Equals(ParameterSetName))
            {
                if (!String.IsNullOrEmpty(Source))
                {
                    resumeCommand.SourceLocation = Source;
                }
                
                resumeCommand.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // The separate cluster, vserver and volume fields are used only when
                // RequireVersion(1, 20) is true; otherwise the pieces are joined into location
                // strings.
                if (controller.RequireVersion(1, 20))
                {
                    usingElementParams = true;
                    // The source is included only when TestSnapmirrorPath accepts the three
                    // pieces, so an omitted source sends destination fields alone.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        resumeCommand.SourceCluster = SourceCluster;
                        resumeCommand.SourceVserver = SourceVserver;
                        resumeCommand.SourceVolume = SourceVolume;
                    }
                    resumeCommand.DestinationCluster = DestinationCluster;
                    resumeCommand.DestinationVserver = DestinationVserver;
                    resumeCommand.DestinationVolume = DestinationVolume;

                    destinationId = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        resumeCommand.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }

                    resumeCommand.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    destinationId = resumeCommand.DestinationLocation;
                }
            }

            try
            {
                if (ShouldProcess(string.Format("Resuming SnapMirror with destination {0}.", destinationId),
                    string.Format("Are you sure you want to resume the SnapMirror with destination {0}?", destinationId),
                    "Resume SnapMirror relationship"
                ))
                {
                    SnapmirrorResumeResult result = resumeCommand.Invoke(controller);
                    // Returns without output when CheckApiResult rejects the response, so Passthru
                    // never looks up a relationship after a failed resume.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    if ((Boolean)Passthru)
                    {
                        if (usingElementParams)
                        {
                            // The arguments are the request's own fields, so an unset source is
                            // passed on as null.
                            GetAndWriteSnapmirrorToPipeline(controller, resumeCommand.SourceCluster, resumeCommand.SourceVserver, resumeCommand.SourceVolume,
                                resumeCommand.DestinationCluster, resumeCommand.DestinationVserver, resumeCommand.DestinationVolume);
                        }
                        else
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, resumeCommand.SourceLocation, resumeCommand.DestinationLocation);
                        }
                    }
                } // ShouldProcess
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        
    }
}
