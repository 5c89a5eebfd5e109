namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nvme;


    /// <summary>
    /// See <see cref="NvmeSubsystemGetIterResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-get-iter")]
    public class NvmeSubsystemGetIter :
                NaApi<NvmeSubsystemGetIterResult> {
        #region Members
        /// <summary>
        /// Whether desired attributes value is set.
        /// </summary>
        private NvmeSubsystemInfo[] DesiredAttributesField;
        /// <summary>
        /// Whether max records value is set.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// Whether max records is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Whether query value is set.
        /// </summary>
        private NvmeSubsystemInfo[] QueryField;
        /// <summary>
        /// Whether tag value is set.
        /// </summary>
        private string TagField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Specifies the attributes that should be
        /// returned in the response. This contains element that
        /// contains the attributes to be returned in detail. If
        /// this element is empty or missing, attributes with no
        /// special cost in collecting them are returned in detail,
        /// while expensive attributes are only returned in name
        /// (but not value); to force one or more of those expensive
        /// attributes to be returned in detail, list them here.
        /// Once this input value is specified, all attributes
        /// marked as 'default' in the output section or specified
        /// in the input would be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] DesiredAttributes {
            // Null leaves out the desired-attributes wrapper. An empty array still writes an empty
            // wrapper, which the server may read differently from a missing one.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Gets or sets the Maximum number of records to return in
        /// this call. Default: 20.
        /// Range: [1..2<![CDATA[^]]>32-1].
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            // A long is used because the range runs up to 4294967295. A value of 0 falls outside
            // the Range attribute's lower bound of 1.
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                // Clearing the value with null also clears MaxRecordsSpecified, so the server
                // default of 20 applies.
                MaxRecordsSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the Specifies the query criteria. The
        /// default operation is to AND the listed query elements,
        /// which is to apply the query recursively on all the child
        /// elements as well. To force the query to OR the query
        /// elements and to not perform the query on the child
        /// elements, use 'query xmlns:q="query:or"'. Wild cards
        /// may be specified within query values.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] Query {
            // The query is sent inside a query wrapper, one nvme-subsystem-info element per entry.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Gets or sets the Tag from the previous next-tag
        /// element. Missing this element or passed with an empty
        /// string value returns the first set of records.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            // For the first page, leave this null or empty. For each later page, copy NextTag from
            // the previous result into it.
            set { this.TagField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="NvmeSubsystemGetIter"/> request
    /// API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to view <em>"NVMe
    /// subsystems"</em>.
    /// </para>
    /// </summary>
    ///
    /// <param name="AttributesList">
    /// Information on the NVMe subsystems.
    /// </param>
    ///
    /// <param name="NextTag">
    /// Tag identifying the next record to return.
    /// </param>
    ///
    /// <param name="NumRecords">
    /// The number of records in the result.
    /// Range : [0..2<![CDATA[^]]>32-1].
    /// </param>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemGetIterResult")]
    public class NvmeSubsystemGetIterResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether attributes list value is set.
        /// </summary>
        private NvmeSubsystemInfo[] AttributesListField;
        /// <summary>
        /// Whether next tag value is set.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Whether num records value is set.
        /// </summary>
        private long? NumRecordsField;
        #endregion

        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemGetIterResult"/> object.
        /// </summary>
        public NvmeSubsystemGetIterResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Information on the NVMe subsystems.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] AttributesList {
            // The result type reuses NvmeSubsystemInfo, the same element type as the request's
            // query and desired attributes.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Gets or sets the Tag identifying the next record to
        /// return.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            // This value feeds the Tag of the next NvmeSubsystemGetIter request.
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Gets or sets the The number of records in the result.
        /// Range: [0..2<![CDATA[^]]>32-1].
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            // The count is for this page only, not for all matching records. It is a long because
            // the range reaches 2^32-1.
            set { this.NumRecordsField = value; }
        }
        #endregion
    }
}
