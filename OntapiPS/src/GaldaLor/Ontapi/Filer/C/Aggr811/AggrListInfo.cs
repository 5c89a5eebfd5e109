namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-list-info</c> API.
    /// <para>
    /// Lists all the Aggregates configured or created on this filer. The Aggregate
    /// list can be filtered to return only a subset of the Aggregates on the filer. By
    /// default the cluster-wide list of aggregates is returned. Specify the <c>aggregate</c>
    /// argument to list only a local aggregate.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-list-info")]
    public class AggrListInfo : NaApi<AggrListInfoResult> {

        /// <summary>
        /// Null omits the element and lists all aggregates cluster-wide. A name limits the result
        /// to that local aggregate.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Specifies an Aggregate name to get information about. By default,
        /// information about all Aggregates is returned. To find the list of valid
        /// Aggregate names you can do a full query with the API <c>aggr-list-info</c>.
        /// </summary>
        [XmlElementAttribute("aggregate")]
        public string Aggregate {
            // Plain getter.
            get {
                return this.AggregateField;
            }
            // Stores the name unchanged.
            set {
                this.AggregateField = value;
            }
        }

        /// <summary>
        /// Optional filter object. Null omits the filter-attrs element.
        /// </summary>
        private DataONTAP.C.Types.Aggr.FilterAttrsInfo FilterAttrsField;
        
        /// <summary>
        /// Disk attributes to pass to filter.
        /// </summary>
        [XmlElementAttribute("filter-attrs")]
        public DataONTAP.C.Types.Aggr.FilterAttrsInfo FilterAttrs {
            // Returns the caller's object reference.
            get {
                return this.FilterAttrsField;
            }
            // Stores the reference without copying it.
            set {
                this.FilterAttrsField = value;
            }
        }

        /// <summary>
        /// Nullable so that an explicit false can be sent.
        /// </summary>
        private bool? VerboseField;
        
        /// <summary>
        /// Lists additional information about each Aggregate.
        /// </summary>
        [XmlIgnore()]
        public bool VerboseSpecified;

        /// <summary>
        /// Emitted only while VerboseSpecified is true.
        /// </summary>
        [XmlElementAttribute("verbose")]
        public bool? Verbose {
            // Plain getter.
            get {
                return this.VerboseField;
            }
            set {
                // The value is stored first, then the flag follows it.
                this.VerboseField = value;
                // False still sends the verbose element. Only null omits it.
                this.VerboseSpecified = (value != null);
            }
        }
    }
}
