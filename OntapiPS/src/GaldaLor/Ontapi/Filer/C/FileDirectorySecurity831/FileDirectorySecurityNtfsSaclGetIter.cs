namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.FileDirectorySecurity;

    /// <summary>
    /// [DEPRECATED: file-directory-security-ntfs-sacl-get-iter-from-filer API]
    /// Returns a collection of SACL instances representing NTFS file SACL information within security files filtered by arbitrary fields.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-sacl-get-iter")]
    public class FileDirectorySecurityNtfsSaclGetIter: NaApi<FileDirectorySecurityNtfsSaclGetIterResult> {

        private FileDirectorySecurityNtfsSacl[] DesiredAttributesField;

        /// <summary>
        /// Nullable long because the range [1..2^32-1] exceeds int; zero fails the range check.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Query and DesiredAttributes each serialize as a wrapper element holding
        /// file-directory-security-ntfs-sacl items.
        /// </summary>
        private FileDirectorySecurityNtfsSacl[] QueryField;

        /// <summary>
        /// Leave null on the first call; on later calls pass the NextTag of the previous result to
        /// resume the same iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The attributes that should be present on the object when it is passed to the system through a get call.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        public FileDirectorySecurityNtfsSacl[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The maximum number of instances to retrieve per pass. Default value: 20. Maximum value: 2^32-1.
        /// <br />Range : [1..2^32-1]
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The maximum number of instances to retrieve per pass. Default value: 20. Maximum value: 2^32-1.
        /// <br />Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Clearing MaxRecords to null also clears MaxRecordsSpecified, so the system falls
                // back to its own default of 20 records per pass.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The query defining the instances that should be retrieved.
        /// Specify all of the field names using their minimum bounds to obtain the identification attributes of the desired instances.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        public FileDirectorySecurityNtfsSacl[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Tag to continue a previously split iteration.
        /// Specify the value from the 'next-tag' field of the output.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Each result class has its own XML namespace so that the shared "results" root element maps
    /// to the right type.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsSaclGetIterResult")]
    public class FileDirectorySecurityNtfsSaclGetIterResult : ApiResult {

        private FileDirectorySecurityNtfsSacl[] AttributesListField;

        /// <summary>
        /// A null NextTag means the previous call returned the last page; a non-null value is
        /// passed back unchanged as Tag.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// List of security descriptors that represent NTFS file SACLs matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        public FileDirectorySecurityNtfsSacl[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Tag to continue iterating from one call to the next. The client should not interpret or set this value except to pass it into the next call to the iterator.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// The number of records returned in this iteration.<br />This value is -1 if the records matching the given query are still being counted.
        /// <br />Range : [0..2^32-1]
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            // Typed long? to hold the whole unsigned 32-bit range; the -1 "still counting" value
            // in the summary lies outside the declared Range.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
