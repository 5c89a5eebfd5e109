namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Change the snapshot reserve percentage for a volume.</para>
    ///</summary>
    [XmlRoot("snapshot-set-reserve")]
    public class SnapshotSetReserve : NaApi<SnapshotSetReserveResult>
    {
        /// <summary>
        /// The documented range is 0 to 90 inclusive. No Range mark enforces it here, so
        /// out-of-range values are sent as is.
        /// </summary>
        private long? PercentageField;
        /// <summary>
        /// Must name a writable FlexVol volume, as the property summary states.
        /// </summary>
        private string VolumeField;
        ///<summary>
        ///<para>Percentage to reserve for snapshots.
        ///Minimum percentage that can be set is 0%.
        ///Maximum percentage that can be set is 90%
        ///</para>
        ///</summary>
        [XmlElement("percentage")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Percentage
        {
            get
            {
                return this.PercentageField;
            }
            set
            {
                // Assignment does not clamp the value. A value such as 95 reaches the request
                // unchanged.
                this.PercentageField = value;
            }
        }
        ///<summary>
        ///<para>FlexVol volume where reserve should be set. Read-only volumes are not allowed.</para>
        ///</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
