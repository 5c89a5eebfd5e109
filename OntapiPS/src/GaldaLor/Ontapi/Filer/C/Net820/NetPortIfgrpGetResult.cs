/*
 * Maps the results reply of the interface-group get request onto an ApiResult, carrying the
 * returned group details as an array of net-ifgrp-info records.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult {
        
        /// <summary>
        /// Required; a single group's details still arrive as a net-ifgrp-info array.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] AttributesField;

        /// <summary>
        /// The serializer reads each net-ifgrp-info child of the attributes wrapper into one array
        /// element, keeping their order.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-ifgrp-info")]
        [Required()]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
