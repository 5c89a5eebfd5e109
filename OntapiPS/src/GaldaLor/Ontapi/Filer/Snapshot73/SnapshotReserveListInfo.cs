namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapshot;
    /// <summary>
    ///<para>The snapshot-reserve-list-info ZAPI obtains snapshot reserve information for all the volumes specified with the parameter - volume.</para>
    ///</summary>
    [XmlRoot("snapshot-reserve-list-info")]
    public class SnapshotReserveListInfo : NaApi<SnapshotReserveListInfoResult>
    {
        /// <summary>
        /// This is the only request field and it is optional. When it is left null, no volume
        /// element is written into the request.
        /// </summary>
        private string VolumeField;
        ///<summary>
        ///<para>Name of the volume whose information is to be obtained.</para>
        ///</summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                // Null leaves the element out of the XML rather than sending an empty volume.
                this.VolumeField = value;
            }
        }
    }
}
