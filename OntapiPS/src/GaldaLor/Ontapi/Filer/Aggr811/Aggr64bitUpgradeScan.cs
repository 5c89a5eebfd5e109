namespace GaldaLor.Ontapi.Filer.Aggr811
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request root "aggr-64bit-upgrade-scan-start". The reply type is fixed by the generic
    /// argument.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-scan-start")]
    public class Aggr64bitUpgradeScanStart : NaApi<Aggr64bitUpgradeScanStartResult>
    {
        /// <summary>
        /// Required. Written as "aggregate" when non-null.
        /// </summary>
        private string AggregateField;

        /// <summary>Name of the aggregate to be scanned<br/>
        /// Example: OHO</summary><remarks><para>Required element.</para></remarks>
        [XmlElement("aggregate")]
        [Required()]
        public string Aggregate 
        {
            // Plain accessor with no validation. Required is only declared by the attribute.
            get
            {
                return this.AggregateField;
            }
            set 
            {
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// The reply carries no fields. Its distinct namespace separates its "results" root from other
    /// replies.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.Aggr64bitUpgradeScanStartResult")]
    public class Aggr64bitUpgradeScanStartResult : ApiResult
    {
    }

    /// <summary>command to stop 64bit upgrade scanner for a specific
    /// aggregate
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-scan-stop")]
    public class Aggr64bitUpgradeScanStop : NaApi<Aggr64bitUpgradeScanStopResult>
    {
        /// <summary>
        /// Required. Names the aggregate whose scan is stopped.
        /// </summary>
        private string AggregateField;

        /// <summary>The name of the aggregate for which to stop the scanner.<br/>
        /// Example: OLD
        /// </summary><remarks><para> Required element.</para></remarks>
        [XmlElement("aggregate")]
        [Required()]
        public string Aggregate 
        {
            // Plain accessor. A null value leaves "aggregate" out of the request.
            get
            {
                return this.AggregateField;
            }
            set 
            {
                this.AggregateField = value;
            }
        }
    }

    /// <summary><para>No output</para></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.Aggr64bitUpgradeScanStopResult")]
    public class Aggr64bitUpgradeScanStopResult : ApiResult
    {
    }
}
