/*
 * Result of net-traceroute6, read from a "results" root namespaced by this class's full name, with
 * raw-output kept as one unparsed string.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetTraceroute6Result")]
    public class NetTraceroute6Result : ApiResult {
        private string RawOutputField;

        /// <summary>
        /// Null when the reply has no raw-output element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raw-output")]
        public string RawOutput {
            get {
                return this.RawOutputField;
            }
            set {
                this.RawOutputField = value;
            }
        }
    }
}
