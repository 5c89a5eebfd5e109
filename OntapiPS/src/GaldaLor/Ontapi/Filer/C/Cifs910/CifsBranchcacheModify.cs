namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Modify the BranchCache Service on the Vserver.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-branchcache-modify")]
    public class CifsBranchcacheModify : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheModifyResult> {
        
        /// <summary>
        /// Nullable with a Specified flag, so flush-hashes is sent only when set explicitly.
        /// </summary>
        private bool? FlushHashesField;
        
        [XmlIgnore()]
        public bool FlushHashesSpecified;
        
        /// <summary>
        /// Not nullable; hash-store-max-size is serialized only after it has been set, so an
        /// unset value is left out and the existing store size stays.
        /// </summary>
        private long HashStoreMaxSizeField;
        
        [XmlIgnore()]
        public bool HashStoreMaxSizeSpecified;
        
        /// <summary>
        /// A null path is omitted from the XML, leaving the current path unchanged.
        /// </summary>
        private string HashStorePathField;
        
        private string OperatingModeField;
        
        private string ServerKeyField;
        
        /// <summary>
        /// A null array omits versions, so the configured versions stay as they are.
        /// </summary>
        private string[] VersionsField;
        
        /// <summary>
        /// <para>
        /// If true, all hashes (including local segments and
        /// hashes in the BranchCache hash store) for all SMB shares will be deleted. V2
        /// segments stored at the client will be flushed, and the version of all shares
        /// will be changed to V2 (if V2 is configured).
        /// </para>
        /// 
        /// <para>
        /// Default Property: false
        /// </para>
        /// 
        /// <para>
        /// Is Modifiable: false
        /// </para>
        /// 
        /// <para>
        /// Is Required for Create: false
        /// </para>
        /// 
        /// </summary>
        [XmlElement("flush-hashes")]
        public bool? FlushHashes {
            get {
                return this.FlushHashesField;
            }
            set {
                this.FlushHashesField = value;
                // Null hides flush-hashes, so the server default of false applies.
                this.FlushHashesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies the maximum size of the hashstore in bytes.
        /// The minimum acceptable size is 32MB (33554432 bytes). If a value less than that
        /// is entered, it will automatically be defaulted to 32MB.
        /// </para>
        /// 
        /// <para>
        /// Minimum Value: 33554432
        /// </para>
        /// 
        /// <para>
        /// Is Modifiable: true
        /// </para>
        /// 
        /// <para>
        /// Is Required for Create: false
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
        /// <para>
        /// Is Modifiable: true
        /// </para>
        /// 
        /// <para>
        /// Is Required for Create: false
        /// </para>
        /// 
        /// </summary>
        [XmlElement("hash-store-path")]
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
        /// <para>
        /// Possible values:
        /// </para>
        /// 
        /// <ul>
        /// <li>
        /// "per_share" - BranchCache discovery responses sent back to the clients
        /// contain specific share information,
        /// </li>
        /// <li>
        /// "per_file_server" - BranchCache discovery responses contain only 
        /// the Filer's encrypted name. Accepted by Windows 2008R2 and Windows 7 clients,
        /// </li>
        /// <li>
        /// "hybrid" - This is a combination of per_share and
        /// per_file_server. Here, the Filer acts as though it is in per_share mode,
        /// except when it detects an older Vista client making a discovery request. For
        /// these Vista clients, the Filer switches to per_file_server mode.
        /// </li>
        /// </ul>
        /// 
        /// <para>
        /// Is Modifiable: true
        /// </para>
        /// 
        /// <para>
        /// Is Required for Create: false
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
        /// Specifies the ASCII string used by the Filer to hash
        /// BranchCache data. Neither Windows nor the Filer reveals this encryption
        /// key to the end user. This key should match the one set on the first Windows
        /// server serving the CIFS shares of this Filer that are to be enabled for
        /// BranchCache. The special value "auto" can be used to specify that
        /// Vserver should create the server key.
        /// </para>
        /// 
        /// <para>
        /// Is Modifiable: true
        /// </para>
        /// 
        /// <para>
        /// Is Required for Create: false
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
    /// empty result
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheModifyResult")]
    public class CifsBranchcacheModifyResult : ApiResult {
    }
}
