using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapshot
{
    /// <summary>
    /// Snapshot Schedule information object.
    /// </summary>
    public class SnapshotSchedule
    {
        /// <summary>
        /// Name of the volume.
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// Weeks snapshot schedule.
        /// </summary>
        public global::System.Nullable<long> Weeks { get; set; }

        /// <summary>
        /// Days snapshot schedule
        /// </summary>
        public global::System.Nullable<long> Days { get; set; }

        /// <summary>
        /// Hours snapshot schedule.
        /// </summary>
        public global::System.Nullable<long> Hours { get; set; }

        /// <summary>
        /// Minutes snapshot schedule.
        /// </summary>
        public global::System.Nullable<long> Minutes { get; set; }

        /// <summary>
        /// Hour of day at which the snapshot should be taken.
        /// </summary>
        public string WhichHours { get; set; }

        /// <summary>
        /// Minutes of hour at which the snapshot should be taken.
        /// </summary>
        public string WhichMinutes { get; set; }
    }
}
