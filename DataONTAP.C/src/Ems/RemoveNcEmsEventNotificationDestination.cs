/*
 * Removes EMS event notification destinations in bulk and writes the success and failure records
 * the API returns for each destination. Destinations are selected either by name or by an
 * EventNotificationDestination query. The Template set hands back an empty
 * EventNotificationDestination for building such a query. Parameters are folded into one
 * destroy-iter request, ShouldProcess gates the call, and results are written only when
 * CheckApiResult passes. No ConfirmImpact is set, so the PowerShell default of Medium applies and
 * there is no prompt unless -Confirm is given.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(
        VerbsCommon.Remove, "NcEmsEventNotificationDestination",
        DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true)]
    [OutputType(typeof(EmsEventNotificationDestinationDestroyIterInfo))]
    public class RemoveNcEmsEventNotificationDestination : NcClusterCmdlet
    {
        /// <summary>
        /// This is bound in the ByName and ByQuery sets only, so the switch cannot be given
        /// together with -Template.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instance")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// A null value means "not supplied". A number is used only together with
        /// ContinueOnFailure.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public int? MaxFailureCount;

        /// <summary>
        /// Several names are allowed, and all of them go into one query rather than one request
        /// each.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the destination to be removed")]
        public string[] Name { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 0,
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to supply a query object for identifying destinations to remove.")]
        public EventNotificationDestination Query { get; set; }

        [Parameter(
            ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// The flag is sent as true only when the switch is present; otherwise the request field is
        /// left unset.
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to force deletion of event notifications which have the specified destination as the only destination")]
        [Parameter(
            ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to force deletion of event notifications which have the specified destination as the only destination")]
        public SwitchParameter ForceDeleteNotification { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // This exits before any request is built, so no API call is made for -Template.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new EventNotificationDestination());
                return;
            }

            var emsEventNotificationDestinationDestroyIter = new EmsEventNotificationDestinationDestroyIter();

            if ("ByQuery".Equals(ParameterSetName))
            {
                // The caller's query object is used as is, as the only element of the Query array.
                emsEventNotificationDestinationDestroyIter.Query = new EventNotificationDestination[] { Query };
            }
            else
            {
                // GetOrQueryStringFromArguments collapses the Name array into the single string
                // held by the destination's Name. Two names therefore still produce one query
                // entry.
                var destination = new EventNotificationDestination { Name = GetOrQueryStringFromArguments(Name) };
                emsEventNotificationDestinationDestroyIter.Query = new EventNotificationDestination[] { destination };
            }

            // MaxFailureCount depends on ContinueOnFailure. With -ContinueOnFailure
            // -MaxFailureCount 2 both values are sent, while -MaxFailureCount 2 alone is dropped
            // with a warning.
            if (ContinueOnFailure.IsPresent)
            {
                emsEventNotificationDestinationDestroyIter.ContinueOnFailure = true;

                if (MaxFailureCount != null)
                {
                    emsEventNotificationDestinationDestroyIter.MaxFailureCount = MaxFailureCount;
                }
            }
            else if (MaxFailureCount != null)
            {
                WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
            }

            if (ForceDeleteNotification.IsPresent)
            {
                emsEventNotificationDestinationDestroyIter.ForceDeleteNotification = true;
            }

            // Asking for both lists gives the loops below per-destination records to emit.
            emsEventNotificationDestinationDestroyIter.ReturnSuccessList = true;
            emsEventNotificationDestinationDestroyIter.ReturnFailureList = true;

            if (ShouldProcess(
                "Removing event destination(s)",
                "Are you sure you want to remove the event destination(s)?",
                "Remove event destination"))
            {
                try
                {
                    // Exceptions from this call or from the result check go to HandleApiException;
                    // ShouldProcess itself sits outside the try.
                    EmsEventNotificationDestinationDestroyIterResult result = emsEventNotificationDestinationDestroyIter.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // NumSucceeded guards the walk over SuccessList, so nothing is written
                        // when no destination was removed.
                        if (result.NumSucceeded > 0)
                        {
                            for (int i = 0; i < result.SuccessList.Length; i++)
                            {
                                WriteObject(controller, result.SuccessList[i]);
                            }
                        }

                        // Failures are emitted as objects after one warning, so a partly failed
                        // run still returns every failed entry on the pipeline.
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
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
