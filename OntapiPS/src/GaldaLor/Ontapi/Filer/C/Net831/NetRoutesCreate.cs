using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routes-create")]
    public class NetRoutesCreate : NaApi<NetRoutesCreateResult> 
    {
        /// <summary>
        /// Destination and Gateway are required and sent as strings, with no check here on the
        /// address format.
        /// </summary>
        private string DestinationField;
        private string GatewayField;
        private long? MetricField;
		/// <summary>
		/// MetricSpecified is tied to the Metric setter; the element is written only while a value
		/// is set.
		/// </summary>
		[XmlIgnore]
		public bool MetricSpecified;
        private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;

        /// <summary>
        /// The destination IP address.
        /// </summary>
        [XmlElement("destination")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Destination
        {
            get { return DestinationField; }
            set { DestinationField = value; }
        }

        /// <summary>
        /// The gateway IP address.
        /// </summary>
        [XmlElement("gateway")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Gateway
        {
            get { return GatewayField; }
            set { GatewayField = value; }
        }

        /// <summary>
        /// The metric for the route, min: 0, max: 255.<br></br>   Max: 255<br></br>
        ///  Min: 0<br></br> 
        /// </summary>
        [XmlElement("metric")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Metric
        {
            get { return MetricField; }
            set { MetricField = value; 
                  MetricSpecified = (value != null); }
        }

        /// <summary>
        /// If true, the call returns the VS route. Otherwise, the call just
        /// returns successfully.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return ReturnRecordField; }
            set { ReturnRecordField = value; 
                  ReturnRecordSpecified = (value != null); }
        }
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    ///<summary>
    /// Results for the NetRoutesCreate API
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutesCreateResult")]
    public class NetRoutesCreateResult : ApiResult
    {
        /// <summary>
        /// Result is an array, but it is filled only when ReturnRecord asked for the route.
        /// </summary>
        private NetVsRoutesInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }
    }
}
