/*
 * Deletes EMS mail history entries on a cluster, either one entry picked by node and sequence
 * number or every entry that matches a query object. ProcessRecord uses the bound parameter set to
 * pick one of two paths. The single-entry path sends one destroy request and writes nothing on
 * success. The query path sends destroy-iter requests page by page, passing each returned tag back
 * until none is left. It adds up success and failure counts and lists across the pages and writes
 * one TableModifyResult at the end.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems810;

using DataONTAP.C.Types.Ems;
using EmsMailHistoryDestroyIterInfo = DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo;
using EmsMailHistoryInfo = DataONTAP.C.Types.Ems.EmsMailHistoryInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// ByName is the default set, so positional Node and SequenceNumber work without naming a set.
    /// ConfirmImpact.High means PowerShell prompts under the default ConfirmPreference unless
    /// -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcEmsMailHistory", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcEmsMailHistory : NcClusterCmdlet
    {
        /// <summary>
        /// Node and SequenceNumber together name a single history entry. Piping by property name
        /// lets an object with Node and SeqNum (or SequenceNumber) properties feed both.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName",
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Node emitting the EMS message.")]
        public string Node { get; set; }

        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByName",
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "The message sequence number.")]
        [Alias("SeqNum")]
        public long SequenceNumber { get; set; }

        /// <summary>
        /// Query is a template entry: its set fields describe which entries to delete. It is sent
        /// as the only element of the query array.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true)]
        public EmsMailHistoryInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByQuery")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// Nullable so that "not given" can be told apart from zero. Only a supplied value is
        /// copied onto the request.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public int? MaxFailureCount { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Only two parameter sets exist and each branch handles one, so exactly one removal
            // path runs per record.
            if (ParameterSetName.Equals("ByName"))
            {
                RemoveMailHistory(controller);
            }
            else if (ParameterSetName.Equals("ByQuery"))
            {
                RemoveMailHistoryIter(controller);
            }
        }

        protected void RemoveMailHistory(NcController controller)
        {
            var apiCmd = new EmsMailHistoryDestroy();
            apiCmd.Node = Node;
            apiCmd.SeqNum = SequenceNumber;

            // Confirmation comes before the request is sent, so -WhatIf or a declined prompt
            // leaves the entry untouched.
            if (ShouldProcess(
                    string.Format("Removing mail history entry {0} for node {1}.", SequenceNumber, Node),
                    string.Format("Are you sure you want to remove mail history entry {0} for node {1}?", SequenceNumber, Node),
                    "Removing mail history entry"))
            {
                try
                {
                    var apiResult = apiCmd.Invoke(controller);
                    // The boolean from CheckApiResult is not used here. A successful delete
                    // produces no pipeline output.
                    CheckApiResult(apiResult);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        protected void RemoveMailHistoryIter(NcController controller)
        {
            var apiCmd = new EmsMailHistoryDestroyIter();
            apiCmd.Query = new EmsMailHistoryInfo[] { Query };
            apiCmd.ReturnFailureList = true;
            apiCmd.ReturnSuccessList = true;
            // The page size comes from the controller, so a large match may take several round
            // trips, each carrying its own counts.
            apiCmd.MaxRecords = controller.MaxIterRecords;
            // ContinueOnFailure is set only when the switch is present; otherwise the request
            // keeps its own default.
            if (ContinueOnFailure.IsPresent)
            {
                apiCmd.ContinueOnFailure = true;
            }
            if (MaxFailureCount.HasValue)
            {
                apiCmd.MaxFailureCount = MaxFailureCount.Value;
            }

            // These totals and lists build up across every page, not just the last response.
            int numSucceeded = 0;
            int numFailed = 0;
            var processed = new System.Collections.Generic.List<EmsMailHistoryDestroyIterInfo>();
            var failed = new System.Collections.Generic.List<EmsMailHistoryDestroyIterInfo>();
            // One confirmation covers the whole query, not each page or entry.
            if (ShouldProcess(
                    "Removing multiple EMS mail history entries.",
                    "Are you sure you want to remove multiple EMS mail history entries?",
                    "Remove EMS mail history entries"))
            {
                try
                {
                    bool iterationComplete = false;
                    do
                    {
                        var apiResult = apiCmd.Invoke(controller);
                        // A failed check leaves the loop early. The summary below is still
                        // written, holding only the pages already processed.
                        if (!CheckApiResult(apiResult))
                        {
                            break;
                        }
                        // Counts are added only when the server reports them. For example, a first
                        // page with NumSucceeded 3 and a second with 2 give SuccessCount 5.
                        if (apiResult.NumSucceeded.HasValue)
                        {
                            numSucceeded += apiResult.NumSucceeded.Value;
                        }
                        if (apiResult.SuccessList != null && apiResult.SuccessList.Length > 0)
                        {
                            processed.AddRange(apiResult.SuccessList);
                        }
                        if (apiResult.NumFailed.HasValue)
                        {
                            numFailed += apiResult.NumFailed.Value;
                        }
                        if (apiResult.FailureList != null && apiResult.FailureList.Length > 0)
                        {
                            failed.AddRange(apiResult.FailureList);
                        }
                        // A null or empty NextTag marks the last page. Otherwise the tag goes onto
                        // the same request object so the next Invoke resumes where this page
                        // ended.
                        if (String.IsNullOrEmpty(apiResult.NextTag))
                        {
                            iterationComplete = true;
                        }
                        else
                        {
                            apiCmd.Tag = apiResult.NextTag;
                        }
                    }
                    while (!iterationComplete);
                    // The counts come from the server's reported numbers, not from the list
                    // lengths, so the two can differ if a page omits either.
                    var summary = new TableModifyResult()
                    {
                        FailureCount = numFailed,
                        FailureList = failed.ToArray(),
                        SuccessCount = numSucceeded,
                        SuccessList = processed.ToArray()
                    };
                    WriteObject(controller, summary);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
