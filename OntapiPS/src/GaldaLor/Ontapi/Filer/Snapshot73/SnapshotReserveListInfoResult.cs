namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapshot;
    /// <summary>
    ///<para>The snapshot-reserve-list-info ZAPI obtains snapshot reserve information for all the volumes specified with the parameter - volume.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotReserveListInfoResult")]
    public class SnapshotReserveListInfoResult : ApiResult
    {
        /// <summary>
        /// Holds one entry per volume reported in the snapshot-reserve-details wrapper. It is
        /// marked Required, so a missing wrapper leaves this null.
        /// </summary>
        private SnapshotReserveDetailInfo[] SnapshotReserveDetailsField;
        ///<summary>
        ///<para>Snapshot Reserve Information for Volumes.</para>
        ///</summary>
        [XmlArray("snapshot-reserve-details")]
        [XmlArrayItem("snapshot-reserve-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SnapshotReserveDetailInfo[] SnapshotReserveDetails
        {
            get
            {
                return this.SnapshotReserveDetailsField;
            }
            set
            {
                // An empty wrapper element gives an empty array, while a missing wrapper leaves
                // null. Callers should handle both cases.
                this.SnapshotReserveDetailsField = value;
            }
        }
    }
}
