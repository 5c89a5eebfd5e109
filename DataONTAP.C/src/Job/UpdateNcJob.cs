/*
 * Applies a pause, soft pause, resume or stop to the jobs selected by a piped JobInfo query, using
 * the iterative job APIs. ProcessRecord reads the active parameter set, and the Soft switch inside
 * the Suspend set, to pick one of four private methods. Each method copies Query,
 * ContinueOnFailure, MaxFailureCount and the controller's MaxIterRecords into a fresh request and
 * asks once for confirmation. It then calls Invoke repeatedly, passing each NextTag back as Tag
 * and adding every page's counts and lists to local totals. The four methods share no state beyond
 * the cmdlet's parameters, and each ends by writing a single TableModifyResult built from its
 * totals.
 */
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Job810 = GaldaLor.Ontapi.Filer.C.Job810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Job
{
    /// <summary>
    /// Suspends, soft-suspends, resumes or stops the jobs matching Query, and writes one
    /// TableModifyResult per input record that sums every page of the iterative API call.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new string[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult" })]
    public class UpdateNcJob : NcControllerCmdlet
    {
        [Parameter(Mandatory = false)]
        [Alias(new string[] { "VS" })]
        public string VserverContext { get; set; }

        // Mandatory and taken from the pipeline by value; the fields set on this JobInfo act as
        // the filter, and whichever action runs wraps the same object as the only query element.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public JobInfo Query { get; set; }

        // Suspend and Soft share the "Suspend" parameter set; Suspend is mandatory there and Soft
        // is optional, selecting a soft pause instead of a normal pause.
        [Parameter(Mandatory = true, ParameterSetName = "Suspend")]
        [Alias(new string[] { "Pause" })]
        public SwitchParameter Suspend { get; set; }

        // Choosing -Soft selects the Suspend set, where -Suspend is still mandatory. Soft only
        // steers ProcessRecord to SoftPauseJob and is never copied into any request.
        [Parameter(Mandatory = false, ParameterSetName = "Suspend")]
        public SwitchParameter Soft { get; set; }

        // Resume and Stop each form their own set, so neither can be combined with the other or
        // with Suspend.
        [Parameter(Mandatory = true, ParameterSetName = "Resume")]
        public SwitchParameter Resume { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "Stop")]
        public SwitchParameter Stop { get; set; }

        // Not tied to any parameter set, so it applies to pause, soft pause, resume and stop
        // alike.
        [Parameter]
        public SwitchParameter ContinueOnFailure { get; set; }

        // Nullable so that an omitted value can be told apart from an explicit 0; a supplied 0 is
        // still copied into the request.
        [Parameter]
        public int? MaxFailureCount { get; set; }

        // Only dispatches; each branch method builds, confirms, sends and summarizes its own
        // request.
        protected override void ProcessRecord(NcController controller)
        {
            // Exactly one of the three parameter sets is active, so at most one branch runs for
            // each pipeline record.
            if (this.ParameterSetName.Equals("Suspend"))
            {
                // Soft is checked only inside the Suspend branch, since it can be bound in no
                // other set.
                if (Soft.IsPresent)
                {
                    this.SoftPauseJob(controller);
                }
                else
                {
                    this.PauseJob(controller);
                }
            }
            else if (this.ParameterSetName.Equals("Resume"))
            {
                this.ResumeJob(controller);
            }
            else if (this.ParameterSetName.Equals("Stop"))
            {
                this.StopJob(controller);
            }
        }

        // Pages through the pause API for the current Query. The summary is written when the loop
        // ends normally or after a failed page; a declined confirmation or any exception writes
        // nothing.
        private void PauseJob(NcController controller)
        {
            // A new request object per call, so no Tag from an earlier pipeline record carries
            // over.
            Job810.JobPauseIter request = new Job810.JobPauseIter();
            // Each pipeline record becomes a one-element query, so every piped JobInfo gets its
            // own request and its own summary.
            request.Query = new JobInfo[] { this.Query };
            // ContinueOnFailure and MaxFailureCount are set only when the caller supplied them,
            // otherwise the request leaves them unset.
            if (this.ContinueOnFailure.IsPresent)
            {
                request.ContinueOnFailure = true;
            }
            if (this.MaxFailureCount.HasValue)
            {
                request.MaxFailureCount = this.MaxFailureCount.Value;
            }
            // Page size comes from the controller, so one call may cover only part of the matching
            // jobs and the loop below follows NextTag.
            request.MaxRecords = controller.MaxIterRecords;
            // Both lists are requested so the summary can show which jobs succeeded and which
            // failed, not only the counts.
            request.ReturnFailureList = true;
            request.ReturnSuccessList = true;

            // Totals add up across pages. For example, pages reporting 3 and 2 successes give a
            // SuccessCount of 5.
            int successCountSum = 0;
            // Counts are summed from NumSucceeded and NumFailed, not from list lengths, so the
            // totals and the lists are tallied independently.
            int failureCountSum = 0;
            // Typed to the pause item type so AddRange can take each page's arrays as they are;
            // every action method uses its own item type.
            List<Types.Job.JobPauseIterInfo> successListSum = new List<Types.Job.JobPauseIterInfo>();
            List<Types.Job.JobPauseIterInfo> failureListSum = new List<Types.Job.JobPauseIterInfo>();

            // An exception from any page, even after earlier pages succeeded, is passed to
            // HandleApiException and skips the summary, so totals already gathered are not
            // written.
            try
            {
                // This check comes before any API call, so -WhatIf or a declined confirmation
                // leaves the jobs untouched.
                if (!this.ShouldProcess(string.Format("Pausing one or more jobs."), string.Format("Are you sure you want to pause one or more jobs?"), "Pause one or more jobs"))
                {
                    // Returning here ends this record without writing a summary.
                    return;
                }

                bool done = false;
                while (!done)
                {
                    // Each iteration sends the same request object; only Tag changes between
                    // pages, so the query, page size and flags stay identical.
                    Job810.JobPauseIterResult result = request.Invoke(controller);

                    // A failed page stops the loop, but the totals gathered so far are still
                    // written below.
                    if (!this.CheckApiResult(result))
                    {
                        break;
                    }
                    // Null or empty lists on a page are skipped, so the summary arrays are empty
                    // rather than null.
                    if (result.SuccessList != null && result.SuccessList.Length > 0)
                    {
                        // Items are appended in page order, so the summary lists keep the order
                        // the API returned them in across pages.
                        successListSum.AddRange(result.SuccessList);
                    }
                    if (result.FailureList != null && result.FailureList.Length > 0)
                    {
                        failureListSum.AddRange(result.FailureList);
                    }
                    // A page without NumSucceeded or NumFailed adds nothing to the totals.
                    if (result.NumSucceeded.HasValue)
                    {
                        successCountSum += result.NumSucceeded.Value;
                    }
                    if (result.NumFailed.HasValue)
                    {
                        failureCountSum += result.NumFailed.Value;
                    }
                    // An empty NextTag marks the last page. Otherwise the tag is sent back to
                    // fetch the next page.
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // The loop has no other exit besides a failed page, an empty tag or an
                        // exception.
                        request.Tag = result.NextTag;
                    }
                }

                // The int totals are widened to the long fields of TableModifyResult.
                TableModifyResult summaryResult = new TableModifyResult
                {
                    SuccessCount = successCountSum,
                    FailureCount = failureCountSum,
                    SuccessList = successListSum.ToArray(),
                    FailureList = failureListSum.ToArray(),
                };
                // Written inside the try, so an exception raised while writing is also routed to
                // HandleApiException.
                this.WriteObject(controller, summaryResult);
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        // Reached only when both -Suspend and -Soft are given; like PauseJob it writes nothing if
        // confirmation is declined or an exception is thrown.
        private void SoftPauseJob(NcController controller)
        {
            // Same flow as PauseJob, but uses the soft-pause API and its item type.
            Job810.JobSoftPauseIter request = new Job810.JobSoftPauseIter();
            // The cmdlet's Soft switch is not part of the request; choosing this request type is
            // what makes the pause soft.
            request.Query = new JobInfo[] { this.Query };
            if (this.ContinueOnFailure.IsPresent)
            {
                request.ContinueOnFailure = true;
            }
            if (this.MaxFailureCount.HasValue)
            {
                request.MaxFailureCount = this.MaxFailureCount.Value;
            }
            request.MaxRecords = controller.MaxIterRecords;
            request.ReturnFailureList = true;
            request.ReturnSuccessList = true;

            int successCountSum = 0;
            int failureCountSum = 0;
            List<Types.Job.JobSoftPauseIterInfo> successListSum = new List<Types.Job.JobSoftPauseIterInfo>();
            List<Types.Job.JobSoftPauseIterInfo> failureListSum = new List<Types.Job.JobSoftPauseIterInfo>();

            try
            {
                // The confirmation text names soft-pausing, so a prompt shows which of the two
                // Suspend paths was taken.
                if (!this.ShouldProcess(string.Format("Soft-pausing one or more jobs."), string.Format("Are you sure you want to soft-pause one or more jobs?"), "Soft-pause one or more jobs"))
                {
                    return;
                }

                bool done = false;
                while (!done)
                {
                    Job810.JobSoftPauseIterResult result = request.Invoke(controller);

                    if (!this.CheckApiResult(result))
                    {
                        break;
                    }
                    if (result.SuccessList != null && result.SuccessList.Length > 0)
                    {
                        successListSum.AddRange(result.SuccessList);
                    }
                    if (result.FailureList != null && result.FailureList.Length > 0)
                    {
                        failureListSum.AddRange(result.FailureList);
                    }
                    if (result.NumSucceeded.HasValue)
                    {
                        successCountSum += result.NumSucceeded.Value;
                    }
                    if (result.NumFailed.HasValue)
                    {
                        failureCountSum += result.NumFailed.Value;
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        request.Tag = result.NextTag;
                    }
                }

                TableModifyResult summaryResult = new TableModifyResult
                {
                    SuccessCount = successCountSum,
                    FailureCount = failureCountSum,
                    SuccessList = successListSum.ToArray(),
                    FailureList = failureListSum.ToArray(),
                };
                // One summary per call, holding JobSoftPauseIterInfo items in its success and
                // failure lists.
                this.WriteObject(controller, summaryResult);
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        // Reached through the Resume set; the request carries only the query, the page size, the
        // list flags and the shared failure options.
        private void ResumeJob(NcController controller)
        {
            // Same flow as PauseJob, but uses the resume API and its item type.
            Job810.JobResumeIter request = new Job810.JobResumeIter();
            // Each piped JobInfo is sent alone, so a query matching many jobs still yields one
            // summary for this record.
            request.Query = new JobInfo[] { this.Query };
            if (this.ContinueOnFailure.IsPresent)
            {
                request.ContinueOnFailure = true;
            }
            if (this.MaxFailureCount.HasValue)
            {
                request.MaxFailureCount = this.MaxFailureCount.Value;
            }
            request.MaxRecords = controller.MaxIterRecords;
            request.ReturnFailureList = true;
            request.ReturnSuccessList = true;

            int successCountSum = 0;
            int failureCountSum = 0;
            List<Types.Job.JobResumeIterInfo> successListSum = new List<Types.Job.JobResumeIterInfo>();
            List<Types.Job.JobResumeIterInfo> failureListSum = new List<Types.Job.JobResumeIterInfo>();

            try
            {
                // This confirmation is separate from those of the other actions, so -WhatIf
                // reports a resume and calls no API.
                if (!this.ShouldProcess(string.Format("Resuming one or more jobs."), string.Format("Are you sure you want to resume one or more jobs?"), "Resume one or more jobs"))
                {
                    return;
                }

                bool done = false;
                while (!done)
                {
                    Job810.JobResumeIterResult result = request.Invoke(controller);

                    if (!this.CheckApiResult(result))
                    {
                        break;
                    }
                    if (result.SuccessList != null && result.SuccessList.Length > 0)
                    {
                        successListSum.AddRange(result.SuccessList);
                    }
                    if (result.FailureList != null && result.FailureList.Length > 0)
                    {
                        failureListSum.AddRange(result.FailureList);
                    }
                    if (result.NumSucceeded.HasValue)
                    {
                        successCountSum += result.NumSucceeded.Value;
                    }
                    if (result.NumFailed.HasValue)
                    {
                        failureCountSum += result.NumFailed.Value;
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        request.Tag = result.NextTag;
                    }
                }

                TableModifyResult summaryResult = new TableModifyResult
                {
                    SuccessCount = successCountSum,
                    FailureCount = failureCountSum,
                    SuccessList = successListSum.ToArray(),
                    FailureList = failureListSum.ToArray(),
                };
                // If the very first page fails, the loop breaks with nothing added, so this writes
                // SuccessCount 0, FailureCount 0 and two empty lists.
                this.WriteObject(controller, summaryResult);
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        // Reached through the Stop set. Because the cmdlet declares ConfirmImpact High, the
        // ShouldProcess call below prompts under PowerShell's default ConfirmPreference of High,
        // as it does in the other three actions.
        private void StopJob(NcController controller)
        {
            // Same flow as PauseJob, but uses the stop API and its item type.
            Job810.JobStopIter request = new Job810.JobStopIter();
            request.Query = new JobInfo[] { this.Query };
            if (this.ContinueOnFailure.IsPresent)
            {
                request.ContinueOnFailure = true;
            }
            if (this.MaxFailureCount.HasValue)
            {
                request.MaxFailureCount = this.MaxFailureCount.Value;
            }
            request.MaxRecords = controller.MaxIterRecords;
            request.ReturnFailureList = true;
            request.ReturnSuccessList = true;

            int successCountSum = 0;
            int failureCountSum = 0;
            List<Types.Job.JobStopIterInfo> successListSum = new List<Types.Job.JobStopIterInfo>();
            List<Types.Job.JobStopIterInfo> failureListSum = new List<Types.Job.JobStopIterInfo>();

            try
            {
                if (!this.ShouldProcess(string.Format("Stopping one or more jobs."), string.Format("Are you sure you want to stop one or more jobs?"), "Stop one or more jobs"))
                {
                    return;
                }

                bool done = false;
                while (!done)
                {
                    Job810.JobStopIterResult result = request.Invoke(controller);

                    if (!this.CheckApiResult(result))
                    {
                        break;
                    }
                    if (result.SuccessList != null && result.SuccessList.Length > 0)
                    {
                        successListSum.AddRange(result.SuccessList);
                    }
                    if (result.FailureList != null && result.FailureList.Length > 0)
                    {
                        failureListSum.AddRange(result.FailureList);
                    }
                    if (result.NumSucceeded.HasValue)
                    {
                        successCountSum += result.NumSucceeded.Value;
                    }
                    if (result.NumFailed.HasValue)
                    {
                        failureCountSum += result.NumFailed.Value;
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        request.Tag = result.NextTag;
                    }
                }

                // Built only after the loop ends, so a stop spanning several pages still yields
                // one object with the combined counts and lists.
                TableModifyResult summaryResult = new TableModifyResult
                {
                    SuccessCount = successCountSum,
                    FailureCount = failureCountSum,
                    SuccessList = successListSum.ToArray(),
                    FailureList = failureListSum.ToArray(),
                };
                this.WriteObject(controller, summaryResult);
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
