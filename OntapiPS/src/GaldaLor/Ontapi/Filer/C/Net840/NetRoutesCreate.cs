/*
 * Describes the route-create request and its reply. NetRoutesCreate is serialized as a
 * "net-routes-create" element carrying the required Destination and Gateway strings and the
 * optional Metric and ReturnRecord. NetRoutesCreateResult, paired with it through NaApi's type
 * argument, holds any created route the reply returns.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Create the specified route to a given destination.
    /// 
    /// </summary>
    [XmlRoot("net-routes-create")]
    public class NetRoutesCreate : NaApi<NetRoutesCreateResult>
    {
        private string DestinationField;

        private string GatewayField;

        private long? MetricField;

        /// <summary>
        /// XmlSerializer writes the metric element only while this flag is true. The Metric setter
        /// keeps it in step, so a null Metric sends no element.
        /// </summary>
        [XmlIgnore()]
        public bool MetricSpecified;

        private bool? ReturnRecordField;

        /// <summary>
        /// Same role for return-record: while this is false, the element is left out of the
        /// request.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Destination address.
        /// </summary>
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        /// <summary>
        /// Gateway address.
        /// </summary>
        [XmlElement("gateway")]
        [Required]
        public string Gateway
        {
            get
            {
                return this.GatewayField;
            }
            set
            {
                this.GatewayField = value;
            }
        }

        /// <summary>
        /// Metric for on-link networks (internally).
        /// </summary>
        [XmlElement("metric")]
        [Range(0, 4294967295)]
        public long? Metric
        {
            get
            {
                return this.MetricField;
            }
            set
            {
                this.MetricField = value;
                // For example, Metric = 10 sets the flag and emits the metric element with 10, and
                // a later Metric = null clears it so the element is dropped again.
                this.MetricSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If true, return the route created.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// The root's namespace is this class's full name, which keeps the result types apart although
    /// they all share the element name "results".
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutesCreateResult")]
    public class NetRoutesCreateResult : ApiResult
    {
        private NetVsRoutesInfo[] ResultField;

        /// <summary>
        /// The created route.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
