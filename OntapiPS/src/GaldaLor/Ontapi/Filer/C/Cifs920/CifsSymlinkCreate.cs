namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    
    
    /// <summary>
    /// Create new CIFS symlink.
    /// </summary>
    [XmlRoot("cifs-symlink-create")]
    public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult> {
        
        private string CifsPathField;
        
        private string CifsServerField;
        
        private bool? HomeDirectoryField;
        
        /// <summary>
        /// Lets the HomeDirectory value false be sent on purpose, separate from leaving it unset.
        /// </summary>
        [XmlIgnore]
        public bool HomeDirectorySpecified;
        
        private string LocalityField;
        
        private bool? ReturnRecordField;
        
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        private string ShareNameField;
        
        private string UnixPathField;
        
        /// <summary>
        /// <p>CIFS path referred by the CIFS symlink. This should be the
        /// complete path, starting from CIFS share root, and should not
        /// start with a slash / or \ . If this is an SMB 2.0 symlink, the
        /// path component of the UNC path will be set to this
        /// value.</p><p>Attributes: required-for-create</p>
        /// </summary>
        [XmlElement("cifs-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CifsPath {
            get {
                return this.CifsPathField;
            }
            set {
                this.CifsPathField = value;
            }
        }
        
        /// <summary>
        /// <p>CIFS server at which the CIFS share resides. If this is an SMB
        /// 2.0 symlink, the server component of the UNC path will be set to
        /// this value.</p><p>Example: cifs-server=2001:db8:0:1/64</p>
        /// </summary>
        [XmlElement("cifs-server")]
        public string CifsServer {
            get {
                return this.CifsServerField;
            }
            set {
                this.CifsServerField = value;
            }
        }
        
        /// <summary>
        /// <p>Denotes if the symlink type is normal symlink or homedir type
        /// symlink. The default value is 'false'.</p>
        /// </summary>
        [XmlElement("home-directory")]
        public bool? HomeDirectory {
            get {
                return this.HomeDirectoryField;
            }
            set {
                this.HomeDirectoryField = value;
                HomeDirectorySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>Locality of the referred cifs server. Valid values for this
        /// element are local and remote for SMB 1.0 symlinks, and for SMB 2.0
        /// symlinks, this additionally can be set to referral or cluster.
        /// The default value is 'local'.</p>
        /// </summary>
        [XmlElement("locality")]
        public string Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }
        
        /// <summary>
        /// <p>If this is set to true, the resulting objec will be returned
        /// in the response; otherwise, only a success notification with
        /// out-of-band details will be returned. The default value is true
        /// for the non batch call and false for the batch call.</p>
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>Share name referred by the CIFS symlink. If this parameter is
        /// not specified, client-requested share name in the connection
        /// matched to the unix-path will be validated and used to find the
        /// CIFS share for the SMB 1.0 symlinks.</p>
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        /// <summary>
        /// <p>Path on UNIX file system referred by the CIFS symlink. This
        /// path should not start with a slash / or \ . This will be stored
        /// relative to the given CIFS share's path, which refers to the
        /// resulting symlink.</p><p>Attributes:
        /// required-for-create</p>
        /// </summary>
        [XmlElement("unix-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UnixPath {
            get {
                return this.UnixPathField;
            }
            set {
                this.UnixPathField = value;
            }
        }
    }
}
