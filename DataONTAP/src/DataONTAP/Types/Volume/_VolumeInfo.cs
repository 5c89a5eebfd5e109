namespace DataONTAP.Types.Volume
{
    /// <summary>
    /// Summary information about language attribute
    /// </summary>
    public class LanguageInfo
    {
        public string Language { get; set; }
        public string LanguageCode { get; set; }
        public string NfsCharacterSet { get; set; }
        public string OemCharacterSet { get; set; }
    }

    /// <summary>
    /// Summary information about maximum size volume attributes
    /// </summary>
    public class SizeInfo
    {
        /// <summary>
        /// Size in a long, so values beyond 2 GB fit.
        /// </summary>
        public long VolumeSize { get; set; }
    }

    /// <summary>
    /// Progress of a volume move; ErrorWarningCount is set on its own and is not derived from the
    /// array length.
    /// </summary>
    public class VolMoveStatus
    {
        public string SourceVolumeName { get; set; }
        public bool IsStarted { get; set; }
        public int ErrorWarningCount { get; set; }
        public ErrorsWarningsInfo[] ErrorWarnings { get; set; }
        public string MoveState { get; set; }
    }
}
