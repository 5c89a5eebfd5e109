namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Configure the BranchCache Service on the Vserver.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheCreateResult> {
        
        /// <summary>
        /// Plain long, not nullable; hash-store-max-size is serialized only after it has been set,
        /// so an unset value is left out of the request and the server's default applies.
        /// </summary>
        private long HashStoreMaxSizeField;
        
        [XmlIgnore()]
        public bool HashStoreMaxSizeSpecified;
        
        private string HashStorePathField;
        
        private string OperatingModeField;
        
        private bool? ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private string ServerKeyField;
        
        /// <summary>
        /// Each entry is serialized as its own cifs-bc-version-control element inside versions; a
        /// null array omits the versions element.
        /// </summary>
        private string[] VersionsField;
        
        /// <summary>
        /// <para>
        /// Specifies the maximum possible size of the hash store in
        /// bytes. If the size of the hash store is more than this value, then BranchCache
        /// will purge some least recently used hashes from the hash store. This parameter
        /// cannot be set below 32 MB (33,554,432 bytes). If a value below 32 MB is entered,
        /// it will automatically be set to 32 MB. When this parameter at a later time is
        /// modified to be a 'higher' value, the 'new' size of the hash-store immediately
        /// changes to this new value, however, the actual occupied space in the hash store
        /// will only grow as more hashes are added for future cifs client I/O.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("hash-store-max-size")]
        public long HashStoreMaxSize {
            get {
                return this.HashStoreMaxSizeField;
            }
            set {
                this.HashStoreMaxSizeField = value;
                this.HashStoreMaxSizeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies the pathname of the filesystem to which
        /// BranchCache data will be stored. For each share for which BranchCache is enabled,
        /// data will be created in the filesystem specified by this parameter.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("hash-store-path")]
        [Required()]
        public string HashStorePath {
            get {
                return this.HashStorePathField;
            }
            set {
                this.HashStorePathField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies the operation mode to be used by the Filer
        /// for BranchCache service functionality. The operating mode of the Filer determines
        /// the types of responses sent by the Filer to client&apos;s BranchCache discovery
        /// requests. Windows 2008R2 and Windows 7 clients accept all types of responses,
        /// but Vista clients accept only per-Filer responses.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("operating-mode")]
        public string OperatingMode {
            get {
                return this.OperatingModeField;
            }
            set {
                this.OperatingModeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// If true, the created CIFS BranchCache Service is returned after creation.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Null leaves return-record out of the request, so the server's default applies.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies the ASCII string used by the Filer to hash
        /// BranchCache data. This key should match the one set on the first Windows 2008R2
        /// server serving the CIFS shares of this Filer that are to be enabled for BranchCache.
        /// The special value &apos;auto&apos; can be used to specify that Vserver
        /// should create the server key.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("server-key")]
        public string ServerKey {
            get {
                return this.ServerKeyField;
            }
            set {
                this.ServerKeyField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies the list of BranchCache (V1 and V2) that
        /// will be created and used by the CIFS Vserver.
        /// </para>
        /// 
        /// <para>
        /// Attributes: non-creatable, modifiable
        /// </para>
        /// 
        /// </summary>
        [XmlArray("versions")]
        [XmlArrayItem("cifs-bc-version-control")]
        public string[] Versions {
            get {
                return this.VersionsField;
            }
            set {
                this.VersionsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// The attributes of the CIFS BranchCache created.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult : ApiResult {
        
        /// <summary>
        /// Filled only when the request carried return-record set to true; otherwise expect null.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
