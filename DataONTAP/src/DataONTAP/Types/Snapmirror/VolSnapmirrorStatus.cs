namespace DataONTAP.Types.Snapmirror
{
    /// <summary>
    /// Summary of a status of Snapmirror on a volume
    /// </summary>
    public class VolSnapmirrorStatus
    {
        /// <summary>
        /// Nullable flags; null means the controller did not report that state.
        /// </summary>
        public bool? IsSource { get; set; }
        public bool? IsDestination { get; set; }
        public bool? IsTransferInProgress { get; set; }
        public bool? IsTransferBroken { get; set; }
        public string Volume { get; set; }
    }
}
