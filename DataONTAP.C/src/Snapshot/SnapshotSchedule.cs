/*
 * Records a volume's snapshot schedule as nullable per-interval counts plus two strings for the
 * hours and minutes. Unlike most objects here, it has no NcController.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    public class SnapshotSchedule
    {
        public string Volume { get; set; }
        public long? Weeks { get; set; }
        public long? Days { get; set; }
        public long? Hours { get; set; }
        public long? Minutes { get; set; }
        public string WhichHours { get; set; }
        public string WhichMinutes { get; set; }
    }
}
