namespace GaldaLor.Ontapi.Filer.C.Nfs811 {
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using global::System;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Returns all associations between vservers (filers) and their NFS<br><br>service attributes. These association
    /// objects are retrieved iteratively in blocks in "next" call.
    /// </summary>
    ///<remarks>vFiler Context: 
    /// <p>This API is <i>not</i> vFiler unit aware.</p>
    /// <p>Valid in <i>admin</i> vFiler unit.</p></remarks>
    
    [XmlRoot(@"nfs-service-get-iter")]
    public class NfsServiceGetIter : NaApi<NfsServiceGetIterResult> {

        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;

        /// <summary>
        /// Int rather than long, since the allowed range is only 1 to 100; null leaves the element
        /// out and the server uses its own default of 100.
        /// </summary>
        private int? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each NfsInfo acts as a filter template; only records matching the fields set in it are
        /// returned, and a null query returns every vserver.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] QueryField;

        /// <summary>
        /// Leave this null on the first call. On later calls pass the NextTag from the previous
        /// result, unchanged, to go on from where that page stopped.
        /// </summary>
        private string TagField;

        /// <summary>
        /// This element specifies the subset of NFS<br>service attributes to query for (default all). If one of the element in<br>subset name is a container element, then all the recursive subelements<br>would be returned as well.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Maximum number of records to return in this call.<br>Subsequent call can be used to obtain further set of<br>records if there are more records.  Default is 100.<br>Range: [1..100]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The Range(1, 100) check rejects 0, so asking for an empty page is not possible;
                // 101 is also rejected instead of being clamped.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// This element specifies the conditions that a combination of<br>vserver's name and NFS service attribute's subset must satisfy to be<br>returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous call.  This element is only needed<br>if there are multiple calls because the number of records exceeds<br>the limit of 100 records.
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
    /// Results for the <see cref="NfsServiceGetIter" /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsServiceGetIterResult")]
    /// <seealso cref="NfsServiceGetIter" />
    public class NfsServiceGetIterResult : ApiResult {

        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesListField;

        /// <summary>
        /// An opaque value to pass back as Tag. When it is null there are no more records, which
        /// ends the paging loop; a loop that ignores it only ever reads the first page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The count in this page, from 0 to 100. It may be 0 while AttributesList is null, so
        /// check for null before reading the list.
        /// </summary>
        private int? NumRecordsField;

        /// <summary>
        /// The NFS service attributes.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag information for the next call when there are<br>more records than "max-records" on input.  Opaque. If present,<br>there are more records to report.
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
        /// The number of record(s) returned.<br>Range: [0..100]
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
