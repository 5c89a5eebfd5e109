namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Node is Required, while aggregate and flash-cache are optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-awa-stop")]
    public class PerfAwaStop : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaStopResult>
    {
        private string AggregateField;

        private global::System.Nullable<bool> FlashCacheField;

        /// <summary>
        /// Set only by the FlashCache setter, and reflects HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlashCacheSpecified;

        private string NodeField;

        /// <summary>
        /// This element sets aggregate-uuid seperate for stopping individual
        /// aggregates one by one. It should be called
        /// for each aggregation of all nodes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }

        /// <summary>
        /// This element is only checking if flash_cache general aggregation is opted
        /// then stop it.This will not take "Y" or "N" as input.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("flash-cache")]
        public global::System.Nullable<bool> FlashCache
        {
            get
            {
                return this.FlashCacheField;
            }
            set
            {
                this.FlashCacheField = value;
                // Null omits flash-cache from the stop request.
                this.FlashCacheSpecified = this.FlashCacheField.HasValue;
            }
        }

        /// <value>This element is to specify the node name.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaStopResult")]
    public class PerfAwaStopResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
