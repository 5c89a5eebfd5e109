/*
 * Result of net-subnet-create, read from a "results" root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetSubnetCreateResult")]
    public class NetSubnetCreateResult : ApiResult {
        private DataONTAP.C.Types.Net.NetSubnetInfo[] ResultField;

        /// <summary>
        /// Filled from the net-subnet-info elements inside result; it stays null when the reply has
        /// no result element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
