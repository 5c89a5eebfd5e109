/*
 * Deletes EMS event notifications through a single iterated destroy request, matched either by one
 * numeric id or by a caller-supplied query object. ProcessRecord picks the query by parameter set,
 * copies the failure-handling options and asks for confirmation. It then invokes the request once
 * against the controller passed in. Each returned success and failure record is written to the
 * pipeline with that controller attached. The Template set skips the request and only emits a
 * blank query object.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// No ConfirmImpact is set, so the default impact decides when the prompt appears.
    /// </summary>
    [Cmdlet(
        VerbsCommon.Remove, "NcEmsEventNotification",
        DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true)]
    [OutputType(typeof(EmsEventNotificationDestroyIterInfo))]
    public class RemoveNcEmsEventNotification : NcClusterCmdlet
    {
        /// <summary>
        /// A switch field rather than a property; when it is absent, the request's
        /// ContinueOnFailure is left unassigned rather than set to false.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue operation in case operations fail on one (or more) instances")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue operation in case operations fail on one (or more) instances")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// Nullable so that leaving it out can be told apart from passing 0; null means no count is
        /// forwarded.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failrues")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failrues")]
        public int? MaxFailureCount;

        /// <summary>
        /// ByName here takes a single numeric notification Id, not a name or an array.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to remove a particular event notification")]
        public long Id { get; set; }

        /// <summary>
        /// The set fields of this object form the match; it becomes the single element of the
        /// request's query array.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to supply a query object for identifying event notifications to remove.")]
        public EventNotification Query { get; set; }

        /// <summary>
        /// Template belongs to a set with no other parameters, so it can be used alone to get a
        /// blank object to fill in and pass back as Query.
        /// </summary>
        [Parameter(
            ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Template returns an empty EventNotification before Id or Query is read, since
            // neither is bound in that set.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new EventNotification());
                return;
            }

            // Each setting below is applied to this one request before it is invoked.
            var emsEventNotificationDestroyIter = new EmsEventNotificationDestroyIter();

            // Any set name other than ByQuery falls through to the id branch; Template has already
            // returned above.
            if ("ByQuery".Equals(ParameterSetName))
            {
                emsEventNotificationDestroyIter.Query = new EventNotification[] { Query };
            }
            else
            {
                // Only Id is set, so the query matches just the notification with that id.
                var notification = new EventNotification { Id = Id };
                emsEventNotificationDestroyIter.Query = new EventNotification[] { notification };
            }

            // MaxFailureCount is forwarded only together with ContinueOnFailure; if given alone it
            // is ignored with a warning rather than rejected.
            if (ContinueOnFailure.IsPresent)
            {
                emsEventNotificationDestroyIter.ContinueOnFailure = true;

                if (MaxFailureCount != null)
                {
                    // Only a non-null count is copied, so -ContinueOnFailure with -MaxFailureCount
                    // 3 sends 3, while omitting the count leaves the request's value untouched.
                    emsEventNotificationDestroyIter.MaxFailureCount = MaxFailureCount;
                }
            }
            else if (MaxFailureCount != null)
            {
                WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
            }

            // Both lists are requested so per-item outcomes can be written below.
            emsEventNotificationDestroyIter.ReturnSuccessList = true;
            emsEventNotificationDestroyIter.ReturnFailureList = true;

            // The prompt runs outside the try, so only the Invoke and the output steps are guarded
            // by HandleApiException; its text does not say which notifications match.
            if (ShouldProcess(
                "Removing event notifications.",
                "Are you sure you want to remove the event notifications?",
                "Remove event notifications"))
            {
                try
                {
                    EmsEventNotificationDestroyIterResult result = emsEventNotificationDestroyIter.Invoke(controller);

                    // When CheckApiResult returns false, no records are written.
                    if (CheckApiResult(result))
                    {
                        // Successes are written first, then failures after a warning, each with
                        // the controller attached.
                        if (result.NumSucceeded > 0)
                        {
                            // The count gates the loop, so SuccessList is only read when
                            // NumSucceeded is positive; the loop then walks the list's own length.
                            for (int i = 0; i < result.SuccessList.Length; i++)
                            {
                                WriteObject(controller, result.SuccessList[i]);
                            }
                        }

                        if (result.NumFailed > 0)
                        {
                            // The warning goes to the warning stream, while the failure records go
                            // to the output pipeline alongside the successes.
                            WriteWarning("The following modifications failed.");
                            for (int i = 0; i < result.FailureList.Length; i++)
                            {
                                WriteObject(controller, result.FailureList[i]);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any exception from Invoke or from writing the output records is passed to
                    // HandleApiException instead of propagating from here.
                    HandleApiException(e);
                }
            }
        }
    }
}
