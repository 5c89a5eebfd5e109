namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-destroy</c> API.
    /// <para>
    /// Destroy an aggregate. To destroy an aggregate, the administrator should take
    /// the aggregate offline with API <c>aggr-offline</c>.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult> {

        /// <summary>
        /// Required name. The summary says the aggregate should be offline before the destroy call.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the Aggregate to be destroyed.
        /// To get a list of available Aggregates use the API
        /// <c>aggr-list-info</c>.
        /// </summary>
        [XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            // Plain getter.
            get {
                return this.AggregateField;
            }
            // Stores the name without checking it.
            set {
                this.AggregateField = value;
            }
        }
    }
}
