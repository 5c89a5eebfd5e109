/*
 * Two plain records of priority settings: PriorityInfo holds general values such as I/O
 * concurrency and status, and PriorityDefaultInfo holds default level and limit values.
 */
namespace DataONTAP.Types.Priority
{
    public class PriorityInfo
    {
        public long? IoConcurrency { get; set; }
        public string Status { get; set; }
        public int? NvlogCpThreshold { get; set; }
        public string NvlogCpCompletion { get; set; }
        public string EnabledComponents { get; set; }
    }

    public class PriorityDefaultInfo
    {
        public long? Level { get; set; }
        public long? System { get; set; }
        public long? UserReadLimit { get; set; }
        public long? SystemReadLimit { get; set; }
        public long? NvlogLimit { get; set; }
    }
}
