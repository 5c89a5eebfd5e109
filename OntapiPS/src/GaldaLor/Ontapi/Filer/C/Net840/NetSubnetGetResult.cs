/*
 * Holds the reply to net-subnet-get. XmlSerializer matches the results root by this type's
 * namespace and fills Attributes from the attributes wrapper, with one NetSubnetInfo per
 * net-subnet-info item.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetSubnetGetResult")]
    public class NetSubnetGetResult : ApiResult {
        /// <summary>
        /// XmlSerializer leaves this null when the reply carries no attributes element, so check it
        /// before indexing.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesField;

        /// <summary>
        /// Marked required, unlike the array in NetSubnetCreateResult. Items are net-subnet-info
        /// elements inside an attributes wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
