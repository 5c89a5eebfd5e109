namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///<para>Generates fingerprints for a file on Data ONTAP.</para>
    ///</summary>
    ///
    [XmlRoot("file-get-fingerprint")]
    public class FileGetFingerprint : NaApi<FileGetFingerprintResult> {
        /// <summary>
        /// A non-nullable enum with no Specified flag, so its value is serialized even when it is
        /// never set.
        /// </summary>
        private DataONTAP.Types.File.DigestAlgorithm fingerprintAlgorithmField;
        
        /// <summary>
        /// Also a non-nullable enum, written whether or not the caller set it.
        /// </summary>
        private DataONTAP.Types.File.FileScope fingerprintScopeField;
        
        private string pathField;
        
        /// <summary>
        ///<para>Defines which file digest algorithm will be used to compute the fingerprint.
        ///If omitted, the default is to use MD5.</para>
        ///</summary>
        [XmlElement("fingerprint-algorithm")]
        public DataONTAP.Types.File.DigestAlgorithm FingerprintAlgorithm {
            get {
                return this.fingerprintAlgorithmField;
            }
            set {
                this.fingerprintAlgorithmField = value;
            }
        }
        
        /// <summary>
        ///<para>Defines how much of the file is to be fingerprinted.  If omitted, the default
        ///is to use FIRST_4K.</para>
        ///</summary>
        [XmlElement("fingerprint-scope")]
        public DataONTAP.Types.File.FileScope FingerprintScope {
            get {
                return this.fingerprintScopeField;
            }
            set {
                this.fingerprintScopeField = value;
            }
        }
        
        /// <summary>
        ///<para>Path to file for which requested fingerprints will be generated.</para>
        ///</summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results returned from the FileGetFingerprint API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileGetFingerprintResult")]
    public class FileGetFingerprintResult : ApiResult {
        /// <summary>
        /// Required; it carries the digest produced with the requested algorithm and scope.
        /// </summary>
        private DataONTAP.Types.File.Fingerprint fingerprintField;
        
        /// <summary>
        ///<para>Requested fingerprint.</para>
        ///</summary>
        [XmlElement("fingerprint")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.File.Fingerprint Fingerprint {
            get {
                return this.fingerprintField;
            }
            set {
                this.fingerprintField = value;
            }
        }
    }
}
