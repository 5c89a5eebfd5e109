namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Retrieve a Discretionary Access Control List(DACL) for an
    /// existing NTFS Security Descriptor. An NTFS Security Descriptor
    /// is identified by its identification, for example
    /// <code>13707-1060-32-137072</code>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-get-iter")]
    public class FileDirectorySecurityNtfsDaclGetIter : NaApi<FileDirectorySecurityNtfsDaclGetIterResult>
    {
        /// <summary>
        /// A null array omits desired-attributes, and the server then returns every field. An empty
        /// array is still sent, and it limits the output to ace-order.
        /// </summary>
        private FileDirectorySecurityNtfsDacl[] DesiredAttributesField;
        
        /// <summary>
        /// The attributes that should be included in the returned
        /// information. All <code>&lt;file-directory-security-ntfs-dacl&gt;</code>
        /// attributes are returned if this element is not specified.<br
        /// <br>This element is an optional input. But if specified
        /// (even as empty), only the attributes specified are returned
        /// exception for <code>ace-order</code>, which is always returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public FileDirectorySecurityNtfsDacl[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound here is 1, not 0, because a page of zero records could never move the
        /// iteration forward.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// The value is the number of
        /// <code>&lt;file-directory-security-ntfs-dacls&gt;</code>
        /// that are sent for a specific iteration of the API. When
        /// <code>tag</code> is set to , this parameter will
        /// constrain the number of
        /// <code>&lt;file-directory-security-ntfs-dacls&gt;</code> returned
        /// from the API call.<br <br></p>If this element is set to a smaller
        /// value than the total number of returned
        /// <code>&lt;file-directory-security-ntfs-dacls&gt;</code>, the call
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
            // Assigning a value also sets MaxRecordsSpecified, so null lets the server choose its
            // own page size.
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Entries in the query array are ORed together, while the fields within a single entry are
        /// ANDed.
        /// </summary>
        private FileDirectorySecurityNtfsDacl[] QueryField;
        
        /// <summary>
        /// Query information are used to limit the number of objects
        /// to be returned, as well as, to limit the criteria in which
        /// they are to be return. The element is specified by selecting
        /// a particular type for which to restrict the return
        /// information. The
        /// <code>&lt;file-directory-security-ntfs-dacl&gt;</code> are
        /// query specific to attributes 'ace-order' and 'account'.<br
        /// <br>Specified data-structures are compounded with the
        /// logical operator OR.<br <br>Attributes within the same data-structure are
        /// compounded with the logical operator AND.<br <br>Example:
        /// (object-a-attr = query and object-a-attr2 = query2) or (object-b-attr =
        /// query)<br <br>Matched the records from object-a that have the object-a-attr
        /// = query and object-a-attr2 = query2 OR all records for the object-b with
        /// an object-b-attr of query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public FileDirectorySecurityNtfsDacl[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Leave the tag null on the first call. On later calls, pass the NextTag from the previous
        /// result to continue the iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Tags are used to iterate through the data set.<br> <br>When
        /// the call is made without the
        /// <code>&lt;tag&gt;</code> element, the iterator API returns
        /// all requested data structures up to the value of maximum
        /// records given back. If there are more records than that,
        /// it will return the tag to be used with the call to get the
        /// next set of records.<br> <br>If the
        /// <code>&lt;tag&gt;</code> element is present, only the data
        /// structures that are tagged are returned<br <br></p>It is recommended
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
        
        public FileDirectorySecurityNtfsDaclGetIter() {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsDaclGetIterResul" +
        "t")]
    public class FileDirectorySecurityNtfsDaclGetIterResult : ApiResult {
        /// <summary>
        /// All three backing fields are declared before their properties. Only the XML element
        /// names fix the wire format, not this ordering.
        /// </summary>
        private FileDirectorySecurityNtfsDacl[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// The list of Ntfs Discretionary Access Control Lists that map
        /// to the query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public FileDirectorySecurityNtfsDacl[] AttributesList {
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
            // A null or absent NextTag means there are no further pages to request.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of
        /// <code>&lt;file-directory-security-ntfs-dacl&gt;</code> records processed for
        /// the API.<br> <br>This value can be tested to determine whether
        /// another iteration of the API should be made.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumRecords {
            // RequiredAttribute means the server is expected to always return num-records. On the
            // last page this can be 0.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        public FileDirectorySecurityNtfsDaclGetIterResult() {
        }
    }
}
