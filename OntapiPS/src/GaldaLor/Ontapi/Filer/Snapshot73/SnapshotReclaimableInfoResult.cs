namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Reclaimable space (in bytes) of the given snapshots. Volume FlexClone internal snapshots are not allowed.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotReclaimableInfoResult")]
    public class SnapshotReclaimableInfoResult : ApiResult
    {
        /// <summary>
        /// Holds the byte count exactly as read from the reply. It stays null if the reply carried
        /// no reclaimable-size element, so the Required mark is what flags a missing value.
        /// </summary>
        private long? ReclaimableSizeField;
        ///<summary>
        ///<para>size</para>
        ///</summary>
        [XmlElement("reclaimable-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? ReclaimableSize
        {
            get
            {
                // Returns null until the reply is deserialized or a caller assigns a value.
                return this.ReclaimableSizeField;
            }
            set
            {
                this.ReclaimableSizeField = value;
            }
        }
    }
}
