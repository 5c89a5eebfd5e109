namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nvme;


    /// <summary>
    /// See <see cref="NvmeSubsystemHostGetIterResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-host-get-iter")]
    public class NvmeSubsystemHostGetIter :
                NaApi<NvmeSubsystemHostGetIterResult> {
        #region Members
        /// <summary>
        /// Whether desired attributes value is set.
        /// </summary>
        private NvmeTargetSubsystemHostInfo[] DesiredAttributesField;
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
        private NvmeTargetSubsystemHostInfo[] QueryField;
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
        [XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] DesiredAttributes {
            // The entries use the nvme-target-subsystem-host-info element name.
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
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                // This keeps MaxRecordsSpecified equal to (value != null). Without a value, the
                // server default of 20 records per call applies.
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
        [XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] Query {
            get { return this.QueryField; }
            // Each entry is written as nvme-target-subsystem-host-info inside the query wrapper.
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
            // Leave this null or empty for the first page, then copy the previous result's NextTag
            // into it.
            set { this.TagField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="NvmeSubsystemHostGetIter"/>
    /// request API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to add/remove and
    /// view <em>"NVMe Subsystem host"</em>.
    /// </para>
    /// </summary>
    ///
    /// <param name="AttributesList">
    /// Attributes of the target Subsystem host.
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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemHostGetIterResult")]
    public class NvmeSubsystemHostGetIterResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether attributes list value is set.
        /// </summary>
        private NvmeTargetSubsystemHostInfo[] AttributesListField;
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
        /// "NvmeSubsystemHostGetIterResult"/> object.
        /// </summary>
        public NvmeSubsystemHostGetIterResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Attributes of the target Subsystem host.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] AttributesList {
            get { return this.AttributesListField; }
            // The wrapper is attributes-list, with one nvme-target-subsystem-host-info element per
            // host.
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Gets or sets the Tag identifying the next record to
        /// return.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            // Feed this value back as the Tag of the next NvmeSubsystemHostGetIter request.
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
            // Required, and limited to 0..4294967295. A page with no hosts reports 0.
            set { this.NumRecordsField = value; }
        }
        #endregion
    }
}
