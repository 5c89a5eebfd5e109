/*
 * Asks the cluster to build an AutoSupport message that carries performance archive files for a
 * time window, and reports per-node outcomes as a TableModifyResult. ProcessRecord takes one of
 * three paths. The template path only writes an empty AutosupportConfigInfo. Controllers that pass
 * the 1.40 version check use the paged iterator API driven by a query. Other controllers get one
 * per-node call for each node name. Start and end dates are read with DateTime.Parse and sent in
 * Unix-time form, while Duration is passed on as text.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Autosupport;
using DataONTAP.C.Types.Sis;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C.Autosupport840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// ByDuration is the default set, so a call that gives neither Duration nor EndDate is bound
    /// there and must supply Duration. ByEndDate swaps Duration for EndDate, and ByTemplate needs
    /// only Template. Because Duration is mandatory in exactly one set, ProcessRecord can tell the
    /// two date sets apart just by testing Duration for empty.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcAutoSupportPerformanceArchive", DefaultParameterSetName = "ByDuration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult")]
    public class InvokeNcAutosupportPerformanceArchive : NcClusterCmdlet
    {
        #region -Parameter API
        /// <summary>
        /// <para type="description">
        /// A <see cref="AutosupportConfigInfo"/> object with various fields set to indicate which AutoSupport objects to modify.
        /// Use "Invoke-NcAutosupportDiagnostic -Template" to get the initially empty <see cref="AutosupportConfigInfo"/> object.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByDuration", ValueFromPipeline = true,
            HelpMessage = "A AutosupportConfigInfo object with various fields set to indicate which AutoSupport objects to modify. Use \"Invoke-NcAutosupportDiagnostic -Template\" to get the initially empty AutosupportConfigInfo object.")]
        [Parameter(ParameterSetName = "ByEndDate", ValueFromPipeline = true,
            HelpMessage = "A AutosupportConfigInfo object with various fields set to indicate which AutoSupport objects to modify. Use \"Invoke-NcAutosupportDiagnostic -Template\" to get the initially empty AutosupportConfigInfo object.")]
        public AutosupportConfigInfo Query { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the filer on which the AutoSupport message will be generated..
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByDuration", HelpMessage = "The name of the filer on which the AutoSupport message will be generated.")]
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByEndDate", HelpMessage = "The name of the filer on which the AutoSupport message will be generated.")]
        [Alias("Node")]
        public string[] NodeName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Start date of files to collect from the performance archive dataset.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByDuration", HelpMessage = "Start date of files to collect from the performance archive dataset.")]
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByEndDate", HelpMessage = "Start date of files to collect from the performance archive dataset.")]
        [Alias("Start", "StartTime")]
        public string StartDate { get; set; }

        /// <summary>
        /// <para type="description">
        /// Duration of the performance archives to collect in the AutoSupport. Format: '4h' (4 hours), '40m' (40 minutes), '1252s' (1252 seconds)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByDuration", ValueFromPipelineByPropertyName = true, HelpMessage = "Duration of the performance archives to collect in the AutoSupport. Format: '4h' (4 hours), '40m' (40 minutes), '1252s' (1252 seconds)")]
        public string Duration { get; set; }

        /// <summary>
        /// <para type="description">
        /// End date of files to collect from the performance archive dataset.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByEndDate", ValueFromPipelineByPropertyName = true, HelpMessage = "End date of files to collect from the performance archive dataset.")]
        [Alias("End", "EndTime")]
        public string EndDate { get; set; }

        /// <summary>
        /// <para type="description">
        /// Text to include as part of the subject of the AutoSupport message.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByDuration", HelpMessage = "Text to include as part of the subject of the AutoSupport message.")]
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByEndDate", HelpMessage = "Text to include as part of the subject of the AutoSupport message.")]
        public string Message { get; set; }

        /// <summary>
        /// <para type="description">
        /// Alternate destination for the AutoSupport.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByDuration", HelpMessage = "Alternate destination for the AutoSupport.")]
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByEndDate", HelpMessage = "Alternate destination for the AutoSupport.")]
        public string Uri { get; set; }

        /// <summary>
        /// <para type="description">
        /// Support case number to associate with this performance archive file.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByDuration", HelpMessage = "Support case number to associate with this performance archive file.")]
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByEndDate", HelpMessage = "Support case number to associate with this performance archive file.")]
        public string CaseNumber { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to force collection and delivery, even if AutoSupport is disabled in the system.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByDuration", HelpMessage = "Specify to force collection and delivery, even if AutoSupport is disabled in the system")]
        [Parameter(ParameterSetName = "ByEndDate", HelpMessage = "Specify to force collection and delivery, even if AutoSupport is disabled in the system")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to continue attempting the operation on other instances, even if it fails on one instances
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByDuration", HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        [Parameter(ParameterSetName = "ByEndDate", HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// <para type="description">
        /// If operation is allowed to continue on failure, this can be specified to stop the
        /// operation after n number of failures
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByDuration", HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByEndDate", HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public int? MaxFailureCount { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum number of autosupport objects to be operated in this call.
        /// Note: this parameter is available with Data ONTAP 9.0 and up.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByDuration", HelpMessage = "The maximum number of autosupport objects to be operated in this call. Default: 20")]
        [Parameter(ParameterSetName = "ByEndDate", HelpMessage = "The maximum number of autosupport objects to be operated in this call. Default: 20")]
        public int? MaxRecords { get; set; }

        /// <summary>
        /// <para type="description">
        /// Template for populating a <see cref="AutosupportConfigInfo"/> value for the -Query parameter.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByTemplate")]
        public SwitchParameter Template { get; set; }
        #endregion

        /// <summary>
        /// Runs once for each controller and each pipeline input. The Duration/EndDate branch
        /// inside relies on the parameter-set rules above: when Duration is empty, EndDate must
        /// have been bound.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // This check must come first. StartDate is not bound in the ByTemplate set, so
            // DateTime.Parse further down would fail on it.
            if ("ByTemplate".Equals(this.ParameterSetName))
            {
                // Output an initialized copy of AutosupportConfigInfo
                // that user can use as a query
                WriteObjectWithoutController(new AutosupportConfigInfo());
                return;
            }

            // Passing the check selects the iterator call, which accepts a query, MaxRecords and
            // failure-handling options. Failing it selects the older call, which takes one node
            // name at a time.
            if (controller.RequireVersion(1, 40, OntapVersion.Corleone)) //1.40
            {
                AutosupportInvokePerformanceArchiveIter invoker = new AutosupportInvokePerformanceArchiveIter();
                // Node wins here because its value is written into Query.NodeName after the query
                // has been attached to the request.
                if (Query != null && NodeName != null)
                {
                    WriteWarning("If both Node and Query are specified. Node superseds Query");
                }
                // Gives the request a query object even when none was piped in, so that a Node
                // value has somewhere to be stored.
                if (Query == null)
                {
                    Query = new AutosupportConfigInfo();
                }

                // The array holds a reference to the same Query object, so setting NodeName on
                // Query below still changes what the request sends.
                invoker.Query = new[] { Query };

                // Reduces the NodeName array to a single query string. An empty result, for
                // example when no Node was given, leaves any node already in the piped Query
                // unchanged.
                string tmpNodeName = GetOrQueryStringFromArguments(NodeName);
                if (!string.IsNullOrEmpty(tmpNodeName))
                {
                    Query.NodeName = tmpNodeName;
                }

                // This runs outside the try block, so an unparseable StartDate throws straight out
                // of ProcessRecord instead of going through HandleApiException. It also runs
                // before ShouldProcess, so it happens even with -WhatIf.
                DateTime start = DateTime.Parse(StartDate);
                invoker.StartDate = OntapiUtils.ConvertDateTimeToUnixTime(start);

                // Duration is sent as given, for example '4h', with no checks here. When it is
                // empty, the ByEndDate set must be active, so EndDate is present and is parsed.
                if (!string.IsNullOrEmpty(Duration))
                {
                    invoker.Duration = Duration;
                }
                else // EndDate
                {
                    DateTime end = DateTime.Parse(EndDate);
                    invoker.EndDate = OntapiUtils.ConvertDateTimeToUnixTime(end);
                }
                if (!string.IsNullOrEmpty(Message))
                {
                    invoker.Message = Message;
                }
                if (!string.IsNullOrEmpty(Uri))
                {
                    invoker.Uri = Uri;
                }
                if (!string.IsNullOrEmpty(CaseNumber))
                {
                    invoker.CaseNumber = CaseNumber;
                }
                // The Force field is set only when the switch is present, so without it the
                // request leaves the field unset instead of sending false.
                if (Force.IsPresent)
                {
                    invoker.Force = Force.IsPresent;
                }
                // MaxFailureCount is forwarded only together with ContinueOnFailure. Without the
                // switch, a given count produces only a warning and is never sent.
                if (ContinueOnFailure.IsPresent)
                {
                    invoker.ContinueOnFailure = true;
                    if (MaxFailureCount.HasValue)
                    {
                        invoker.MaxFailureCount = MaxFailureCount;
                    }
                }
                else
                {
                    if (MaxFailureCount.HasValue)
                    {
                        WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
                    }
                }
                // MaxRecords limits the records handled by a single call. The paging loop below
                // keeps calling until no tag is left, whatever this limit is.
                if (MaxRecords.HasValue)
                {
                    invoker.MaxRecords = MaxRecords;
                }
                // Both lists are requested so the result can name each record that succeeded or
                // failed, not only the counts.
                invoker.ReturnFailureList = true;
                invoker.ReturnSuccessList = true;

                int succeedCount = 0;
                int failCount = 0;
                var tmpSuccList = new List<AutosupportInvokePerformanceArchiveIterInfo>();
                var tmpFailList = new List<AutosupportInvokePerformanceArchiveIterInfo>();
                // With -WhatIf or a declined confirmation, nothing is sent and nothing is written.
                // The request object built above is simply dropped.
                if (ShouldProcess("Generating a new AutoSupport message with performance archive.",
                                  "Are you sure you want to generate a new AutoSupport message with performance archive?",
                                  "Generating AutoSupport message with performance archive"))
                {
                    try
                    {
                        bool done = false;
                        // Each call handles one page. A non-empty NextTag is copied into Tag for
                        // the next call, and a null or empty one ends the loop. Example: page one
                        // reports 20 succeeded and 1 failed with a tag, and page two reports 5 and
                        // 0 with no tag. After two calls the totals are 25 and 1.
                        do
                        {
                            AutosupportInvokePerformanceArchiveIterResult info = invoker.Invoke(controller);
                            // A failed page ends the method with nothing written, so results
                            // gathered from earlier pages are not output.
                            if (!CheckApiResult(info))
                            {
                                return;
                            }

                            if (info.SuccessList != null && info.SuccessList.Length > 0)
                            {
                                tmpSuccList.AddRange(info.SuccessList);
                            }

                            if (info.FailureList != null && info.FailureList.Length > 0)
                            {
                                tmpFailList.AddRange(info.FailureList);
                            }
                            // The totals come from the reported counts, not from the list lengths.
                            // A page that reports counts without lists still adds to them.
                            if (info.NumSucceeded.HasValue)
                            {
                                succeedCount += (int)info.NumSucceeded.Value;
                            }
                            if (info.NumFailed.HasValue)
                            {
                                failCount += (int)info.NumFailed.Value;
                            }
                            if (string.IsNullOrEmpty(info.NextTag))
                            {
                                done = true;
                            }
                            else
                            {
                                invoker.Tag = info.NextTag;
                            }
                        }
                        while (!done);

                        // One combined result is written for all pages of this controller.
                        var result = new TableModifyResult();
                        result.SuccessCount = succeedCount;
                        result.FailureCount = failCount;
                        result.SuccessList = tmpSuccList.ToArray();
                        result.FailureList = tmpFailList.ToArray();

                        WriteObject(controller, result);
                    }
                    catch (Exception e)
                    {
                        // Any exception thrown while paging, whether from the call or from a cast,
                        // lands here, and no partial result is written.
                        HandleApiException(e);
                    }
                }
            }
            else
            {
                // A Query with no node set leaves NodeName as passed, so the Node check below
                // still applies.
                if (Query != null && !string.IsNullOrEmpty(Convert.ToString(Query.NodeName)))
                {
                    // In this path the query's node string is split on '|' and replaces any Node
                    // value. That is the opposite of the iterator path, where Node wins. Example:
                    // a node string of two names joined by '|' becomes a two-element NodeName.
                    NodeName = Query.NodeName.ToString().Split(new[] { '|' });
                }
                // The per-node call cannot run without at least one node name, so this stops the
                // cmdlet for this input.
                if (NodeName == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("Node is a required parameter."), "NodeRequired",
                                                          ErrorCategory.InvalidArgument, controller));
                }
                // Only a warning is issued, and the value is never placed on the request.
                if (MaxRecords.HasValue)
                {
                    // MaxRecords only applies to 9.0 and up.
                    WriteWarning("MaxRecords parameter is available with Data ONTAP 9.0 and up. Ignoring parameter.");
                }

                if (ShouldProcess("Generating a new AutoSupport message with performance archive.",
                                  "Are you sure you want to generate a new AutoSupport message with performance archive?",
                                  "Generating AutoSupport message with performance archive"))
                {
                    // A single request object is reused for every node. Only NodeName changes
                    // between calls, so every other field set below applies to all nodes.
                    AutosupportInvokePerformanceArchive invoker = new AutosupportInvokePerformanceArchive();
                    if (!string.IsNullOrEmpty(Message))
                    {
                        invoker.Message = Message;
                    }
                    if (!string.IsNullOrEmpty(Uri))
                    {
                        invoker.Uri = Uri;
                    }
                    if (!string.IsNullOrEmpty(Duration))
                    {
                        invoker.Duration = Duration;
                    }
                    else // EndDate
                    {
                        DateTime end = DateTime.Parse(EndDate);
                        invoker.EndDate = OntapiUtils.ConvertDateTimeToUnixTime(end);
                    }
                    if (!string.IsNullOrEmpty(CaseNumber))
                    {
                        invoker.CaseNumber = CaseNumber;
                    }
                    if (Force.IsPresent)
                    {
                        invoker.Force = Force.IsPresent;
                    }

                    // In this path StartDate is parsed inside the ShouldProcess block, so with
                    // -WhatIf a bad date is never read. In the iterator path it is parsed earlier.
                    DateTime start = DateTime.Parse(StartDate);
                    invoker.StartDate = OntapiUtils.ConvertDateTimeToUnixTime(start);

                    int succeedCount = 0;
                    int failCount = 0;
                    var succResult = new List<AutosupportResultInfo>();
                    var failResult = new List<AutosupportResultInfo>();
                    // Each node gets its own call and its own result record. Success records carry
                    // only the node name, while failure records also carry the error code and
                    // reason.
                    foreach (string nodeN in NodeName)
                    {
                        invoker.NodeName = nodeN;
                        try
                        {
                            AutosupportInvokePerformanceArchiveResult info = invoker.Invoke(controller);
                            // An Errno of 0 counts as success, and any other value counts as a
                            // failure.
                            if (info.Errno == 0)
                            {
                                var newRecord = new AutosupportResultInfo();
                                newRecord.NodeName = nodeN;
                                succeedCount++;
                                succResult.Add(newRecord);
                            }
                            else
                            {
                                // Unless the user specified ContinueOnFailure and the number of failures did not hit
                                // the upper limit, the error is reported. The failure is recorded in either case.
                                if (!ContinueOnFailure.IsPresent
                                    || failCount == MaxFailureCount)
                                {
                                    // failCount is checked before it is increased. Example: with
                                    // ContinueOnFailure and MaxFailureCount 2, the first two
                                    // failures (failCount 0 and 1) are recorded quietly, and the
                                    // third (failCount 2) is reported. With ContinueOnFailure but
                                    // no MaxFailureCount, comparing with null is always false, so
                                    // no failure is reported here.
                                    CheckApiResult(info);
                                }
                                var newRecord = new AutosupportResultInfo();
                                newRecord.NodeName = nodeN;
                                newRecord.ErrorCode = info.Errno;
                                newRecord.ErrorMessage = info.FailureReason;
                                failCount++;
                                failResult.Add(newRecord);
                            }
                        }
                        catch (Exception e)
                        {
                            // The catch sits inside the loop, so once HandleApiException returns,
                            // the next node is tried and the node that threw gets no record in
                            // either list.
                            HandleApiException(e);
                        }
                    }
                    // A result is written even when every node failed, with counts taken from the
                    // loop.
                    var result = new TableModifyResult();
                    result.SuccessCount = succeedCount;
                    result.FailureCount = failCount;
                    result.SuccessList = succResult.ToArray();
                    result.FailureList = failResult.ToArray();

                    WriteObject(controller, result);
                }
            }
        }
    }
}
