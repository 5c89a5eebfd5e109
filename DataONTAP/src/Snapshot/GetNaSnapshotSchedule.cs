/*
 * Fetches the automatic snapshot schedule of one volume for each pipeline input and writes it as
 * one SnapshotSchedule object. The counts and the hour and minute lists are copied unchanged from
 * the SnapshotGetSchedule result. A failed result check ends the record with no output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapshot;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Get the snapshot creation schedule for the volume.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshotSchedule")]
    [OutputType(typeof(SnapshotSchedule))]
    public class GetNaSnapshotSchedule : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        protected override void ProcessRecord()
        {
            // Compose a request object.
            SnapshotGetSchedule request = new SnapshotGetSchedule();
            request.Volume = StripVolumePrefix(TargetName);

            try
            {
                // Execute the API 
                SnapshotGetScheduleResult result = request.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                } 

                SnapshotSchedule ss = new SnapshotSchedule();
                // Records the volume name as the user gave it. The request above received the
                // StripVolumePrefix form, so the two can differ.
                ss.Volume = TargetName;
                ss.Weeks = result.Weeks;
                ss.Days = result.Days;
                ss.Hours = result.Hours;
                ss.Minutes = result.Minutes;
                // WhichHours and WhichMinutes are passed through exactly as returned, without
                // parsing.
                ss.WhichHours = result.WhichHours;
                ss.WhichMinutes = result.WhichMinutes;
                WriteObject(ss);
            } // try
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord
    } // GetNaSnapshotSchedule
}
