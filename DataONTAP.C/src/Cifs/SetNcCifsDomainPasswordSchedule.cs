/*
 * Sends a modify request for the CIFS domain account password change schedule, setting only the
 * schedule fields the caller supplied. On a successful result it reads the schedule back and
 * writes it to the pipeline. The change runs only after ShouldProcess approval, and exceptions
 * from the call are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NcCifsDomainPasswordSchedule", SupportsShouldProcess = true)]
    [OutputType(new[] { typeof(CifsDomainPasswordSchedule) })]
    public class SetNcCifsDomainPasswordSchedule : NcVserverCmdlet
    {
        // The nullable ints tell an omitted parameter from a given one. PowerShell checks the
        // ValidateRange attributes at binding, so ProcessRecord only sees values within 1-52,
        // 1-180 and -1 to 6 respectively.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of weeks after which the scheduled domain account password change must occur.")]
        [Alias("ScheduleWeeklyInterval")]
        [ValidateRange(1, 52)]
        public int? WeeklyInterval { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The minutes within which the scheduled domain account password start time can be randomized beginning at TimeOfDay.")]
        [Alias("ScheduleRandomizedMinute")]
        [ValidateRange(1, 180)]
        public int? RandomizedMinute { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The day of week when the scheduled domain account password change occurs.")]
        [Alias("ScheduleDayOfWeek")]
        [ValidateRange(-1, 6)]
        public int? DayOfWeek { get; set; }

        // TimeOfDay carries no validation attribute, and its text is passed through unchanged.
        // Nothing in this cmdlet checks its HH:MM:SS form.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The time in HH:MM:SS format at which the scheduled domain account password change starts.")]
        [Alias("ScheduleTimeOfDay")]
        public string TimeOfDay { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var query = new CifsDomainPasswordScheduleModify();

            // Each field is copied only when set, so a run with no parameters sends a request with
            // no schedule fields.
            if (this.WeeklyInterval.HasValue)
            {
                query.ScheduleWeeklyInterval = this.WeeklyInterval;
            }

            if (this.RandomizedMinute.HasValue)
            {
                query.ScheduleRandomizedMinute = this.RandomizedMinute;
            }

            if (this.DayOfWeek.HasValue)
            {
                query.ScheduleDayOfWeek = this.DayOfWeek;
            }

            if (!string.IsNullOrEmpty(this.TimeOfDay))
            {
                query.ScheduleTimeOfDay = this.TimeOfDay;
            }

            if (ShouldProcess(
                "Modifying CIFS domain password schedule.",
                "Are you sure you want to modify the CIFS domain password schedule?",
                "Modify CIFS domain password schedule"))
            {
                try
                {
                    var result = query.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        GetAndWriteCifsDomainPasswordScheduleToPipeline(controller);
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
