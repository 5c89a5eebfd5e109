namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Creates external route table for which AS(Autonomous System) number and Router-id is type of
    /// IPv4 or IPv6 addresses.
    ///</summary>
    [XmlRoot("net-external-route-table-create")]
    public class NetExternalRouteTableCreate : NaApi<NetExternalRouteTableCreateResult> {
        /// <summary>
        /// Backing store for ReturnRecord; the setter keeps ReturnRecordSpecified in step with it,
        /// so both must change only through the property.
        /// </summary>
        private bool? ReturnRecordField;
        /// <summary>
        /// If <code>true</code>, this returns the 
        /// route-table-id.
        ///</summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // XmlSerializer writes return-record only when ReturnRecordSpecified is true, so
                // setting null drops the element instead of sending an empty one.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        /// <summary>
        /// Ignored by the serializer itself; it only steers whether return-record is emitted.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Required: validation rejects a create request whose route-table-id is unset.
        /// </summary>
        private string RouteTableIdField;
        /// <summary>
        /// External route-table id
        ///</summary>
        [XmlElement("route-table-id")]
        [Required()]
        public string RouteTableId {
            get {
                return this.RouteTableIdField;
            }
            set {
                this.RouteTableIdField = value;
            }
        }
    }
}
