/*
 * Describes the XML request that creates a route. XmlSerializer writes a "net-routes-create" root
 * holding destination, gateway and the optional metric and return-record elements. The generic
 * NaApi argument ties this request to NetRoutesCreateResult as its reply type. Destination and
 * gateway are written whenever they are non-null. The two nullable values are written only while
 * their paired Specified flag is true, and their setters keep each flag in step with its value.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Creates a route. Destination and gateway are both required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routes-create")]
    public class NetRoutesCreate : NaApi<NetRoutesCreateResult>
    {
        private string DestinationField;
        
        private string GatewayField;
        
        /// <summary>
        /// Range 0 to 4294967295. The element is left out when null.
        /// </summary>
        private long? MetricField;
        
        /// <summary>
        /// XmlSerializer checks this flag before it writes "metric". XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetricSpecified;
        
        /// <summary>
        /// Nullable flag. When it is sent as true, the created record can come back in the result's
        /// Result array.
        /// </summary>
        private bool? ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Destination
        {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gateway")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Gateway
        {
            get {
                return this.GatewayField;
            }
            set {
                this.GatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metric")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Metric
        {
            get {
                return this.MetricField;
            }
            set {
                this.MetricField = value;
                // The flag tests for null, not for zero, so 0 is still sent: Metric = 0 sets
                // MetricSpecified to true, while Metric = null clears it and drops the element.
                this.MetricSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null ? true : false);
            }
        }
    }
}
