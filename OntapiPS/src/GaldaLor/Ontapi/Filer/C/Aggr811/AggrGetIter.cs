namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-get-iter</c> API.
    /// <para>
    /// Retrieves information about the Aggregates configured/created on
    /// this filer. The same information is obtained by a filer when it
    /// reads the /etc/aggrtab file.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-get-iter")]
    public class AggrGetIter : NaApi<AggrGetIterResult> {

        /// <summary>
        /// A template that selects which attributes come back. Null omits the element, so every
        /// attribute is returned.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributesField;
        
        /// <summary>
        /// Instance of the aggregate that defines all the information to be returned
        /// about each aggregate. If not specified, all the attributes elements in the
        /// aggregate will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributes {
            // Returns the caller's array reference.
            get {
                return this.DesiredAttributesField;
            }
            // Stores the array by reference.
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The Range attribute allows 1 to 100. Null omits the element, and the server default of
        /// 20 applies.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Emitted only while MaxRecordsSpecified is true.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords {
            // Plain getter.
            get {
                return this.MaxRecordsField;
            }
            set {
                // The value is stored first, then the flag follows it.
                this.MaxRecordsField = value;
                // Null drops max-records. Values outside 1 to 100 are still stored here.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// All given attributes must match (AND). The * wildcard is valid only at the start or end
        /// of a string.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] QueryField;
        
        /// <summary>
        /// Instance of the aggregate which will be matched against the list of Aggregates
        /// to scope the result. All the attributes specified in the query
        /// will be ANDed while matching the instances. All the nested elements will
        /// be ANDed while matching the instances. e.g. if <i>aggr-disk-info-class</i>
        /// and <i>aggr-state</i> are specified in query then only aggregate
        /// information whose class is disk and state is online will be returned.
        /// The wild character <i>*</i> can only be passed with the QUERY as the first
        /// or last character, to search for any strings with a prefix or suffix.
        /// These character are not valid in the middle of the query string.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] Query {
            // Returns the caller's array reference.
            get {
                return this.QueryField;
            }
            // Stores the array by reference.
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Null on the first call. On later calls, pass back the prior NextTag exactly as received.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Tag that delineates the boundaries of one set of records
        /// to be returned from another. This value should be put to the next_tag
        /// returned from the output of a previous call to this API.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            // Plain getter.
            get {
                return this.TagField;
            }
            // Stores the tag unchanged.
            set {
                this.TagField = value;
            }
        }
    }
}
