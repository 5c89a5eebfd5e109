namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.FileDirectorySecurity;

    /// <summary>
    /// Returns a collection of security descriptor policy tasks filtered by arbitrary fields.
    /// </summary>
    [XmlRoot("file-directory-security-policy-task-get-iter")]
    public class FileDirectorySecurityPolicyTaskGetIter: NaApi<FileDirectorySecurityPolicyTaskGetIterResult> {

        private FileDirectorySecurityPolicyTask[] DesiredAttributesField;

        /// <summary>
        /// Long covers the upper bound 2^32-1; zero fails the range check.
        /// </summary>
        private long? MaxRecordsField;

        private FileDirectorySecurityPolicyTask[] QueryField;

        /// <summary>
        /// Set from the previous NextTag to continue a split iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The attributes that should be present on the object when it is passed to the system through a get call.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] DesiredAttributes {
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
                // Keeps the Specified flag in step with the value; null omits max-records.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The query defining the instances that should be retrieved.
        /// Specify all of the field names using their minimum bounds to obtain the identification attributes of the desired instances.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] Query {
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
    
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyTaskGetIterResult")]
    public class FileDirectorySecurityPolicyTaskGetIterResult : ApiResult {

        private FileDirectorySecurityPolicyTask[] AttributesListField;

        /// <summary>
        /// Null when no more pages remain.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Long holds the unsigned 32-bit count; the -1 while counting is outside the declared
        /// Range.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// List of Task instances matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] AttributesList {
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
        /// The number of records returned in this iteration. This value is -1 if the records matching the given query are still being counted.
        /// <br />Range : [0..2^32-1]
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
