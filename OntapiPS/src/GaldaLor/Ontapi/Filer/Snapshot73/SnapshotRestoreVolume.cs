namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Restores the filer to a previous state described by the named snapshot. Only the contents of volume named are overwritten.</para>
    ///</summary>
    [XmlRoot("snapshot-restore-volume")]
    public class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult>
    {
        /// <summary>
        /// Required. Every volume element is overwritten with this snapshot's contents.
        /// </summary>
        private string SnapshotField;
        /// <summary>
        /// Required. Only this volume is restored, and other volumes are not touched.
        /// </summary>
        private string VolumeField;
        ///<summary>
        ///<para>Name of the snapshot to which the filer is to be restored.</para>
        ///</summary>
        [XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot
        {
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }
        ///<summary>
        ///<para>Volume being restored.</para>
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
