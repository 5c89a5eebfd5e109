namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Retrieve NTFS Security Descriptor information. An NTFS Security
    /// Descriptor is identified by its identification, for example
    /// <code>13707-1060-32-137072</code>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-get-iter")]
    public class FileDirectorySecurityNtfsGetIter : NaApi<FileDirectorySecurityNtfsGetIterResult>
    {
        /// <summary>
        /// When this array is non-null, even an empty one, the output is limited to ntfs-sd plus
        /// any attributes listed.
        /// </summary>
        private FileDirectorySecurityNtfs[] DesiredAttributesField;
        
        /// <summary>
        /// The attributes that should be included in the returned
        /// information. All
        /// <code>&lt;file-directory-security-ntfs&gt;</code> are
        /// returned if this element is not specified.<br <br></p>This element
        /// is an optional input. But if specified (even as empty),
        /// only the attributes specified are returned exception for
        /// <code>ntfs-sd</code>, which is always returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Values are 1 or greater. A null value omits max-records, which leaves the page size to
        /// the server.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// The value is the number of
        /// <code>&lt;file-directory-security-ntfs&gt;</code>
        /// elements that are sent for a specific iteration of the API.
        /// When
        /// <code>tag</code> is set to , this parameter will constrain
        /// the number of
        /// <code>&lt;file-directory-security-ntfs&gt;</code> returned
        /// from the API call.<br> <br>If this element is set to a
        /// smaller value than the total number of returned
        /// <code>&lt;file-directory-security-ntfs&gt;</code>, the call
        /// can be made again setting the
        /// <code>tag</code> element to the value of the
        /// <code>next-tag</code> element of the result.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [global::GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // MaxRecordsSpecified follows the value's nullness, so it never needs to be set by
            // hand.
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query entries are ORed together, and the fields inside each entry are ANDed.
        /// </summary>
        private FileDirectorySecurityNtfs[] QueryField;
        
        /// <summary>
        /// Query information are used to limit the number of objects
        /// to be returned, as well as, to limit the criteria in which
        /// they are to be return. The element is specified by selecting
        /// a particular type for which to restrict the return
        /// information.<br <br></p>Specified data-structures are compounded
        /// with the logical operator OR.<br <br></p>Attributes within the same
        /// data-structure are compounded with the logical operator
        /// AND.<br <br></p>Example:
        /// (object-a-attr = query and
        /// object-a-attr2 = query2) or (object-b-attr = query)<br <br>Matched
        /// the records from object-a that have the object-a-attr
        /// = query and object-a-attr2 = query2 OR all records for the
        /// object-b with an object-b-attr of query. <br <br>If not specified
        /// in the query any and is id will match.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The first call leaves this null. Later calls echo the NextTag from the previous result.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Tags are used to iterate through the data set.<br> <br>When
        /// the call is made without the
        /// <code>&lt;tag&gt;</code> element, the iterator API returns
        /// all requested data structures up to the value of maximum
        /// records given back.<br <br></p>If there are more records than
        /// that, it will return the tag to be used with the call to
        /// get the next set of records.<br> <br>If the
        /// <code>&lt;tag&gt;</code> element is present, only the data
        /// structures that are tagged are returned.<br <br></p>It is recommended
        /// that if an iteration is being done on the list that will
        /// change over time (for example, quotas or active connections)
        /// that the
        /// <code>&lt;max-records&gt;</code> element be set to a reasonably
        /// high value, 500-1000 range, in order to minimize the changes
        /// that might occur between iterations.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        public FileDirectorySecurityNtfsGetIter() {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsGetIterResul" +
        "t")]
    public class FileDirectorySecurityNtfsGetIterResult : ApiResult {
        private FileDirectorySecurityNtfs[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords is nullable only so that deserialization can leave it unset. A value of 0
        /// means there is nothing more to return.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// The list of Ntfs Security Descriptors that map to the query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// If all records are not returned, tag is returned indicating
        /// where to start the next iteration.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Stop iterating when NextTag comes back null.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of
        /// <code>&lt;file-directory-security-ntfs&gt;</code> that have
        /// been returned by this call.<br> <br>A value of zero indicates
        /// that there was no
        /// <code>&lt;file-directory-security-ntfs&gt;</code> to return
        /// with the API or that processing is complete in an iteration
        /// and all data has been returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        public FileDirectorySecurityNtfsGetIterResult() {
        }
    }
}
