/*
 * QuotaEntryInfo describes one quota entry and VolQuotaStatus describes the quota state of a
 * volume.
 */
namespace DataONTAP.Types.Quota
{
    /// <summary>
    /// Summary of quota entry information
    /// </summary>
    public class QuotaEntryInfo
    {
        public string Type { get; set; }
        /// <summary>
        /// Target is an array, so one entry can name several targets.
        /// </summary>
        public string[] Target { get; set; }
        public string Volume { get; set; }
        public string Qtree { get; set; }
        /// <summary>
        /// Limits are kept as strings, so no parsing or unit handling happens here.
        /// </summary>
        public string DiskLimit { get; set; }
        public string FileLimit { get; set; }
        public bool? PerformUserMapping { get; set; }
        public QuotaError QuotaError { get; set; }
        public string SoftDiskLimit { get; set; }
        public string SoftFileLimit { get; set; }
        public string Threshold { get; set; }
    }

    /// <summary>
    /// Summary of the quota status of a volume
    /// </summary>
    public class VolQuotaStatus
    {
        public string Status { get; set; }
        public string Substatus { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// Nullable, so it stays empty when no progress value was reported.
        /// </summary>
        public long? PercentComplete { get; set; }
        public string QuotaErrors { get; set; }
    }
}
