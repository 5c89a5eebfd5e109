namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.IO;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    		
    /// <summary>
    ///Data structure encapsulating information about how much space a lun is taking in a snapshot.
    ///
    /// XML Name: lun-snap-usage-lun-info
    /// </summary>
    [XmlRoot("lun-snap-usage-lun-info")]
    public class LunSnapUsageLunInfo : NaSerializable
    {
        /// <summary>
        ///The location of the backing lun in the snapshot (or parent snapshot).
        ///
        /// 
        /// 
        ///XML Name: backing-store
        /// </summary>
        private string BackingStoreField;
        
        /// <summary>
        ///The location of the LUN in the current fileystem.
        ///
        /// 
        /// 
        ///XML Name: path
        /// </summary>
        private string PathField;
        
        /// <summary>
        ///The snapshot that this information refers to.  (not present on the active filesystem.)
        ///
        /// 
        /// 
        ///XML Name: snapshot
        /// </summary>
        private string SnapshotField;
        
        ///<summary>
        ///Property for BackingStoreField
        ///</summary>
      	[XmlElement("backing-store")]
        [Required()]	
        public string BackingStore
        {
            // Where the backing LUN lies in the snapshot or parent snapshot; required, even where
            // Path alone names the current LUN.
            get
            {
                return this.BackingStoreField;
            }
            set
            {
                this.BackingStoreField = value;
            }
        }

        ///<summary>
        ///Property for PathField
        ///</summary>
      	[XmlElement("path")]
        [Required()]	
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        ///<summary>
        ///Property for SnapshotField
        ///</summary>
        [Required()]	
      	[XmlElement("snapshot")]
        public string Snapshot
        {
            // Marked Required, yet the field text says the element is absent on the active
            // filesystem, so a null can show up in records from the active filesystem.
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }
    }
}
