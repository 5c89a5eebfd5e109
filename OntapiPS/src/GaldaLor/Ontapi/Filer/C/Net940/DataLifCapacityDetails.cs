namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;


    /// <summary>
    /// See <see cref="DataLifCapacityDetailsResult"/>.
    /// </summary>
    [XmlRoot("data-lif-capacity-details")]
    public class DataLifCapacityDetails :
                NaApi<DataLifCapacityDetailsResult> {
        #region Members
        /// <summary>
        /// Whether desired attributes value is set.
        /// </summary>
        private DataLifCapacityDetailsInfo[] DesiredAttributesField;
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
        private DataLifCapacityDetailsInfo[] QueryField;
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
        [XmlArrayItem("data-lif-capacity-details-info")]
        public DataLifCapacityDetailsInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            // The entries use the data-lif-capacity-details-info element name.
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
                // A null value clears MaxRecordsSpecified, leaving the server default of 20.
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
        [XmlArrayItem("data-lif-capacity-details-info")]
        public DataLifCapacityDetailsInfo[] Query {
            get { return this.QueryField; }
            // Each entry is written as data-lif-capacity-details-info inside the query wrapper.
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
    /// Results from the <see cref="DataLifCapacityDetails"/>
    /// request API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to view data lif
    /// capacity per node.
    /// </para>
    /// </summary>
    ///
    /// <param name="AttributesList">
    /// Data lif capacity per node.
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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.DataLifCapacityDetailsResult")]
    public class DataLifCapacityDetailsResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether attributes list value is set.
        /// </summary>
        private DataLifCapacityDetailsInfo[] AttributesListField;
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
        /// "DataLifCapacityDetailsResult"/> object.
        /// </summary>
        public DataLifCapacityDetailsResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Data lif capacity per node.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("data-lif-capacity-details-info")]
        public DataLifCapacityDetailsInfo[] AttributesList {
            get { return this.AttributesListField; }
            // The wrapper is attributes-list, with one data-lif-capacity-details-info element per
            // entry.
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Gets or sets the Tag identifying the next record to
        /// return.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            // Feed this value back as the Tag of the next DataLifCapacityDetails request.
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
            // Required, and limited to 0..4294967295. This counts only the records in this page.
            set { this.NumRecordsField = value; }
        }
        #endregion
    }
}
