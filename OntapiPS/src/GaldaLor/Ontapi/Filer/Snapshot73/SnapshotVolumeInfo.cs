namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Display the bytes of free space in the reserved portion of a snapshot.</para>
    ///</summary>
    [XmlRoot("snapshot-volume-info")]
    public class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult>
    {
        /// <summary>
        /// Required. This is the volume whose reserve free space is queried.
        /// </summary>
        private string VolumeField;
        ///<summary>
        ///<para>Name of the volume whose info is required.</para>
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
