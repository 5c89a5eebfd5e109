/*
 * Removes EMS event filters in bulk and writes the per-filter success and failure records the API
 * returns. Filters are chosen either by name or by a caller-supplied EventFilter query. A third
 * set, "Template", returns an empty EventFilter that a caller can fill in and pass back as -Query.
 * The request is assembled from the bound parameters and then gated by ShouldProcess. Because
 * ConfirmImpact is High, PowerShell prompts by default unless -Confirm:$false is given.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(VerbsCommon.Remove, "NcEmsEventFilter",
        DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EmsEventFilterDestroyIterInfo))]
    public class RemoveNcEmsEventFilter : NcClusterCmdlet
    {
        /// <summary>
        /// This is declared in both the ByName and ByQuery sets, so the switch works with either
        /// way of choosing filters but not with Template.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// The type is nullable so that "not given" can be told apart from zero. The value is
        /// forwarded only when ContinueOnFailure is also present.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        public int? MaxFailureCount;

        [Parameter(
            Position = 0,
            Mandatory = true,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by FilterName")]
        public string[] FilterName { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 0,
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to supply a query object for identifying event filters to remove.")]
        public EventFilter Query { get; set; }

        /// <summary>
        /// The Template set has no other parameters, so -Template alone selects it.
        /// </summary>
        [Parameter(
            ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to force deletion of event notifications associated with the specified filter")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to force deletion of event notifications associated with the specified filter")]
        public SwitchParameter ForceDeleteNotification { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // This returns before any request is built, so the Template path never calls the API.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new EventFilter());
                return;
            }

            var emsEventFilterDestroyIter = new EmsEventFilterDestroyIter();

            if ("ByQuery".Equals(ParameterSetName))
            {
                // The query object is used as given, wrapped in a one-element array because the
                // Query field is an array.
                emsEventFilterDestroyIter.Query = new EventFilter[] { Query };
            }
            else
            {
                // GetOrQueryStringFromArguments turns the name array into one string, which
                // becomes the FilterName of a single query filter. All the names therefore go into
                // one request.
                var filter = new EventFilter { FilterName = GetOrQueryStringFromArguments(FilterName) };
                emsEventFilterDestroyIter.Query = new EventFilter[] { filter };
            }

            if (ContinueOnFailure.IsPresent)
            {
                emsEventFilterDestroyIter.ContinueOnFailure = true;

                // For example, -ContinueOnFailure -MaxFailureCount 3 sends both values, while
                // -MaxFailureCount 3 alone sends neither and only produces the warning below.
                if (MaxFailureCount != null)
                {
                    emsEventFilterDestroyIter.MaxFailureCount = MaxFailureCount;
                }
            }
            else if (MaxFailureCount != null)
            {
                WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
            }

            if (ForceDeleteNotification.IsPresent)
            {
                emsEventFilterDestroyIter.ForceDeleteNotification = true;
            }

            // Both lists are requested so that the loops below have per-filter records to write,
            // for successes and for failures.
            emsEventFilterDestroyIter.ReturnSuccessList = true;
            emsEventFilterDestroyIter.ReturnFailureList = true;

            if (ShouldProcess(
                "Removing ems event filter(s).",
                "Are you sure you want to remove the ems event filter(s)?",
                "Destory EMS Event Filter"))
            {
                try
                {
                    var result = emsEventFilterDestroyIter.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The count is checked before the list is walked, so a run with no
                        // successes writes nothing here.
                        if (result.NumSucceeded > 0)
                        {
                            for (int i = 0; i < result.SuccessList.Length; i++)
                            {
                                WriteObject(controller, result.SuccessList[i]);
                            }
                        }

                        // Failed entries are still written as pipeline objects after a single
                        // warning, so a partial failure produces output rather than an exception.
                        if (result.NumFailed > 0)
                        {
                            WriteWarning("The following modifications failed.");
                            for (int i = 0; i < result.FailureList.Length; i++)
                            {
                                WriteObject(controller, result.FailureList[i]);
                            }
                        }
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
