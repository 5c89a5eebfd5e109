using System;

namespace DataONTAP.HostUtilities
{
    /// <summary>
    /// Progress of a long host operation, handed to a progress callback; the cmdlets turn it into a
    /// PowerShell progress record.
    /// </summary>
    public class ProgressRecord
    {
        public int ActivityId { get; set; }
        public string Activity { get; set; }
        public string StatusDescription { get; set; }
        public string CurrentOperation { get; set; }
        public int ParentActivityId { get; set; }
        public int PercentComplete { get; set; }
        public ProgressRecordType RecordType { get; set; }
        public int SecondsRemaining { get; set; }

        public ProgressRecord(int activityId, string activity, string statusDescription)
        {
            ActivityId = activityId;
            Activity = activity;
            StatusDescription = statusDescription;
            ParentActivityId = -1;
            PercentComplete = -1;
            SecondsRemaining = -1;
            RecordType = ProgressRecordType.Processing;
        }
    }

    /// <summary>A run of sectors (or blocks): Length units from Start.</summary>
    public struct SECTOR_RANGE
    {
        public long Start;
        public long Length;

        public SECTOR_RANGE(long start, long length)
        {
            Start = start;
            Length = length;
        }
    }
}
