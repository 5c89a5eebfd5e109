/*
 * Creates a cluster cron job schedule from the cmdlet's parameters and writes the created record
 * to the pipeline. ProcessRecord fills a JobScheduleCronCreate request. It copies each time field
 * only when that field holds at least one value, and it forces a minute when none is given. It
 * adds the owning cluster only where the controller's version allows it, then asks ShouldProcess
 * before invoking the request. An unsuccessful API result ends the record without output, and any
 * exception from the call goes to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Job930;
using DataONTAP.C.Types.Job;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Job
{
    [Cmdlet(VerbsCommon.Add, "NcJobCronSchedule", ConfirmImpact=ConfirmImpact.Low, SupportsShouldProcess=true)]
    [OutputType(new [] {"DataONTAP.C.Types.Job.JobScheduleCronInfo"})]
    public class AddNcJobCronSchedule : NcClusterCmdlet
    {
        #region Parameters
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the cron job schedule to create.")]
        [Alias("JobScheduleName")]
        public string Name { get; set; }

        // Each cron field takes a list of values. A null or empty list leaves that field off the
        // request, which is why both null and empty collections are allowed here.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleCronMonth")]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Month { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleCronDay")]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Day { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleCronDayOfWeek")]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] DayOfWeek { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleCronHour")]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Hour { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias("JobScheduleCronMinute")]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Minute { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            JobScheduleCronCreate jsCronCreate = new JobScheduleCronCreate();
            jsCronCreate.JobScheduleName = Name;
            // Asks the API to send back the created schedule, so that result.Result can be written
            // to the pipeline at the end.
            jsCronCreate.ReturnRecord = true;

            if (Month != null && Month.Length > 0)
            {
                jsCronCreate.JobScheduleCronMonth = Month;
            }

            if (Day != null && Day.Length > 0)
            {
                jsCronCreate.JobScheduleCronDay = Day;
            }

            if (DayOfWeek != null && DayOfWeek.Length > 0)
            {
                jsCronCreate.JobScheduleCronDayOfWeek = DayOfWeek;
            }

            if (Hour != null && Hour.Length > 0)
            {
                jsCronCreate.JobScheduleCronHour = Hour;
            }

            if (Minute != null && Minute.Length > 0)
            {
                jsCronCreate.JobScheduleCronMinute = Minute;
            }
            // Without a minute the schedule is not created, so default to minute 0
            else
            {
                // new long[1] is a one-element array whose single value is 0. For example, Hour 3
                // with no Minute gives a schedule at minute 0 of hour 3.
                jsCronCreate.JobScheduleCronMinute = new long[1];
            }

            // The version check yields a flag that SetVersionSpecificParameter receives together
            // with the parameter name, the "9.3" label, the value and a setter. Only the setter
            // lambda writes JobScheduleCluster onto the request.
            var parameterPassedApplicable = controller.RequireVersion(1, 130, OntapVersion.Version813);
            // JobScheduleCluster param is applicable only for 9.3+.
            SetVersionSpecificParameter(parameterPassedApplicable, "JobScheduleCluster"
                , "9.3", JobScheduleCluster, (v) => jsCronCreate.JobScheduleCluster = v);

            try
            {
                if (ShouldProcess(
                        string.Format("Creating cron job schedule {0}.", Name),
                        string.Format("Are you sure you want to create cron job schedule {0}?", Name),
                        "Create cron job schedule"))
                {
                    JobScheduleCronCreateResult result = jsCronCreate.Invoke(controller);
                    // When CheckApiResult reports a failure, the record ends here and nothing is
                    // written.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    else
                    {
                        // Only the first returned record is written, and nothing is written when
                        // the result list is null or empty.
                        if ((result.Result != null) && (result.Result.Length > 0))
                        {
                            WriteObject(controller, result.Result[0]);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions thrown by Invoke or WriteObject are routed here instead of
                // propagating out of ProcessRecord.
                HandleApiException(e);
            }
        }
    }
}
