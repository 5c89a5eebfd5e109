namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-snap-usage-lun-info")]
    public class LunSnapUsageLunInfo : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// All three fields are Required Strings.
        /// </summary>
        private object BackingStoreField;
        
        private object PathField;
        
        private object SnapshotField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// LUN Path to which this LUN is backed
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("backing-store")]
        public object BackingStore
        {
            get { return BackingStoreField; }
            // Holds a LUN path, not a snapshot name.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackingStoreField); }
        }
        
        /// <summary>
        /// <para>
        /// The path to the LUN
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("path")]
        public object Path
        {
            get { return PathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }
        
        /// <summary>
        /// <para>
        /// Volume Snapshot that contains the LUN
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("snapshot")]
        public object Snapshot
        {
            get { return SnapshotField; }
            // Snapshot name paired with the path above.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnapshotField); }
        }
        
        #endregion
    }
}
