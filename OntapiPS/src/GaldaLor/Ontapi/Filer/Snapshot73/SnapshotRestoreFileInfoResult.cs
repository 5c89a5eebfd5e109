namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Get limit and number of in progress Single File Snap Restore transfers</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotRestoreFileInfoResult")]
    public class SnapshotRestoreFileInfoResult : ApiResult
    {
        /// <summary>
        /// Upper bound on concurrent transfers reported by the filer. Compare it with
        /// SfsrInProgress to see the remaining capacity, for example 16 minus 3 leaves 13.
        /// </summary>
        private long? MaxSfsrLimitField;
        /// <summary>
        /// A count taken when the reply was built. It can change before another restore is started.
        /// </summary>
        private long? SfsrInProgressField;
        ///<summary>
        ///<para>Maximum number of Single File Snap Restore transfers
        ///that can be in progress at a time on the filer</para>
        ///</summary>
        [XmlElement("max-sfsr-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxSfsrLimit
        {
            get
            {
                return this.MaxSfsrLimitField;
            }
            set
            {
                this.MaxSfsrLimitField = value;
            }
        }
        ///<summary>
        ///<para>Number of Single File Snap Restore transfers in progress
        ///on the filer</para>
        ///</summary>
        [XmlElement("sfsr-in-progress")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? SfsrInProgress
        {
            get
            {
                return this.SfsrInProgressField;
            }
            set
            {
                this.SfsrInProgressField = value;
            }
        }
    }
}
