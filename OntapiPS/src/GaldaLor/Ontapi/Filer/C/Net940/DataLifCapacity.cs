namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;


    /// <summary>
    /// See <see cref="DataLifCapacityResult"/>.
    /// </summary>
    [XmlRoot("data-lif-capacity")]
    public class DataLifCapacity :
                NaApi<DataLifCapacityResult> {
        #region Members
        /// <summary>
        /// Whether desired attributes value is set.
        /// </summary>
        private DataLifCapacityInfo[] DesiredAttributesField;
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
        [XmlArrayItem("data-lif-capacity-info")]
        public DataLifCapacityInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            // This is the only input of DataLifCapacity. The request takes no paging tag,
            // max-records value or query.
            set { this.DesiredAttributesField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="DataLifCapacity"/> request
    /// API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to view data lif
    /// capacity.
    /// </para>
    /// </summary>
    ///
    /// <param name="Attributes">
    /// Data lif capacity.
    /// </param>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.DataLifCapacityResult")]
    public class DataLifCapacityResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether attributes value is set.
        /// </summary>
        private DataLifCapacityInfo[] AttributesField;
        #endregion

        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref="DataLifCapacityResult"/>
        /// object.
        /// </summary>
        public DataLifCapacityResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Data lif capacity.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("data-lif-capacity-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataLifCapacityInfo[] Attributes {
            get { return this.AttributesField; }
            // Required in the reply. Because the request has no paging, there is no NextTag or
            // NumRecords to go with it.
            set { this.AttributesField = value; }
        }
        #endregion
    }
}
