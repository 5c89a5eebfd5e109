namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Rename an existing snapshot.</para>
    ///</summary>
    [XmlRoot("snapshot-rename")]
    public class SnapshotRename : NaApi<SnapshotRenameResult>
    {
        /// <summary>
        /// Each of the three fields below must be set before sending, because each property is
        /// marked Required.
        /// </summary>
        private string CurrentNameField;
        /// <summary>
        /// The new name is sent exactly as given. This class does not check it against CurrentName
        /// or for duplicates.
        /// </summary>
        private string NewNameField;
        /// <summary>
        /// The volume scopes both names. The same snapshot name may exist on other volumes.
        /// </summary>
        private string VolumeField;
        ///<summary>
        ///<para>Snapshot current name.</para>
        ///</summary>
        [XmlElement("current-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CurrentName
        {
            get
            {
                return this.CurrentNameField;
            }
            set
            {
                // Plain assignment with no trimming or checking. Validation happens only through
                // the Required mark.
                this.CurrentNameField = value;
            }
        }
        ///<summary>
        ///<para>Snapshot new name.</para>
        ///</summary>
        [XmlElement("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }
        ///<summary>
        ///<para>Name of the volume containing the snapshot.
        ///Valid for Data ONTAP 7-MODE-CDOT
        ///</para>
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
