/*
 * Creates one interval job schedule from the cmdlet's name and its optional day, hour, minute and
 * second values, then writes the created record to the pipeline. Only the interval parts the
 * caller supplied are copied onto the request. The cluster owner is routed through
 * SetVersionSpecificParameter together with the result of RequireVersion(1, 130) and the label
 * "9.3". The request is sent only after ShouldProcess agrees, and any exception thrown along the
 * way is passed to HandleApiException.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Job;
using DataONTAP.PowerShell.SDK;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Job
{
    /// <summary>
    /// <para>
    /// <para><c>Add-NcJobIntervalSchedule</c> is used to create a job interval schedule on a cluster or vserver.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="JobScheduleIntervalInfo"/>
    /// <seealso href="new-applicability">Applicability</seealso>
    [Cmdlet(VerbsCommon.Add, "NcJobIntervalSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(JobScheduleIntervalInfo))]
    public class AddNcJobIntervalSchedule : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The name of the interval job schedule to create.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the interval job schedule to create.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string Name { get; set; }

        // <param type="System.Nullable&lt;long&gt;" name="Days" />
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleIntervalDays")]
        public System.Nullable<long> Days { get; set; }

        // <param type="System.Nullable&lt;long&gt;" name="Hours" />
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleIntervalHours")]
        public System.Nullable<long> Hours { get; set; }

        // <param type="System.Nullable&lt;long&gt;" name="Minutes" />
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleIntervalMinutes")]
        public System.Nullable<long> Minutes { get; set; }

        // <param type="System.Nullable&lt;long&gt;" name="Seconds" />
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleIntervalSeconds")]
        public System.Nullable<long> Seconds { get; set; }

        /// <summary>
        /// <para type="description">The cluster owner of the job schedule.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para>Override that ProcessRecord method from the NcCmdlet base class</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalCreate();
            input.JobScheduleName = Name;
            // Set so the response can carry the new schedule in Result, which is the only thing
            // written back at the end.
            input.ReturnRecord = true;

            // An omitted part stays unset on the request instead of being sent as zero; for
            // example, -Hours 2 -Minutes 30 sends only the hour and minute fields.
            if (Days != null)
            {
                input.JobScheduleIntervalDays = Days;
            }

            if (Hours != null)
            {
                input.JobScheduleIntervalHours = Hours;
            }

            if (Minutes != null)
            {
                input.JobScheduleIntervalMinutes = Minutes;
            }

            if (Seconds != null)
            {
                input.JobScheduleIntervalSeconds = Seconds;
            }

            // This result is not checked here; it is handed, with the "9.3" label and the caller's
            // value, to SetVersionSpecificParameter, whose setter is the only path by which the
            // cluster owner reaches the request.
            bool addJobScheduleCluster = controller.RequireVersion(1, 130);
            SetVersionSpecificParameter(addJobScheduleCluster, "JobScheduleCluster", "9.3", JobScheduleCluster, val => input.JobScheduleCluster = val);
            try
            {
                // With -WhatIf, or when the user declines the prompt, nothing is sent and nothing
                // is written.
                if (ShouldProcess(string.Format("Creating interval job schedule {0}.", Name), string.Format("Are you sure you want to create interval job schedule {0}?", Name), "Create interval job schedule"))
                {
                    GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalCreateResult output = input.Invoke(controller);
                    // A result that fails the check ends the record without output.
                    if (!CheckApiResult(output))
                    {
                        return;
                    }

                    // Only the first returned record is written; a null or empty Result produces
                    // no output without raising an error.
                    if (output.Result != null && output.Result.Length > 0)
                    {
                        WriteObject(controller, output.Result[0]);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from Invoke or WriteObject end up here instead of escaping
                // ProcessRecord.
                HandleApiException(e);
            }
        }
        #endregion
    }
}
