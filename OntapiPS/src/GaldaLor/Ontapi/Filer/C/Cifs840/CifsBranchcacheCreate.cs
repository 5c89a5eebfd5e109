namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
  using global::System.Xml.Serialization;
  using global::System;
  using global::System.Xml;
  using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Updates the configured BranchCache settings that are used to control
    /// BranchCache hash generation and hosting.
    /// </summary>
    [XmlRoot("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult> {

        /// <summary>
        /// A non-nullable long with a Specified flag, so "hash-store-max-size" is only emitted
        /// when a value is assigned.
        /// </summary>
        private long HashStoreMaxSizeField;

        [XmlIgnore]
        public bool HashStoreMaxSizeSpecified;

        private string HashStorePathField;

        private string OperatingModeField;

        /// <summary>
        /// Nullable with a Specified flag, so the element is only written when a value is set.
        /// </summary>
        private global::System.Nullable<bool> ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// A plain string; null omits "server-key" from the request.
        /// </summary>
        private string ServerKeyField;

        /// <summary>
        /// Each entry is written as a "cifs-bc-version-control" item inside "versions".
        /// </summary>
        private string[] VersionsField;
        
        /// <summary>
        /// Specify the maximum supplemental store size; if not specified, keeps
        /// the existing value. Not valid for HashType-Dynamic.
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
        /// Specify relative path in SVM namespace in which to store the BranchCache
        /// hash files, including file name. If that path doesn't exist the
        /// intervening directories will be created. The directories and files
        /// created will be owned by root with rwx- - permissions, if an intervening
        /// directory already exists it will not be modified. Hash files cannot be
        /// stored in the root directory; if not specified, uses existing path.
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
        /// Operating mode of BranchCache; only HashType-Dynamic supported.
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
        /// If _true_, return the result in the response. _false_ = do not return
        /// result in the response. The default is _false_ for increased
        /// performance.
        /// <p>
        /// <b>Default Setting</b>: false<br />
        /// 
        /// </summary>
        [XmlElement("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning null clears the flag and drops "return-record" from the request.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        /// <summary>
        /// Specify encryption key to be used to encrypt hashes served to clients;
        /// if not specified, keeps existing key. To specify a key there must be at
        /// least one cluster node participating in BranchCache with BranchCache
        /// service running. The key is hashed and salted, and then stored in the
        /// configuration. The key is not retrievable. The key is replicated
        /// cluster-wide, but expanded to 256 characters, and salted, before
        /// replication to each node.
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
        /// List of versions to support; maximum of 3. Valid entries = v1, v2, v2.1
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
    /// The root name "results" is shared with other responses; the namespace separates this type.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult : ApiResult {

        /// <summary>
        /// Filled only when the response contains a "result" element.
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
