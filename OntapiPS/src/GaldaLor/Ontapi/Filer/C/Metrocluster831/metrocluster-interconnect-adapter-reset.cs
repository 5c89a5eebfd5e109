/*
 * Request for metrocluster-interconnect-adapter-reset naming a node and an adapter port, both
 * marked required; the paired result type has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-adapter-reset")]
    public class MetroclusterInterconnectAdapterReset : GaldaLor.Ontapi.NaApi<MetroclusterInterconnectAdapterResetResult> {
        
        private string AdapterPortNameField;
        
        private string NodeField;

        /// <summary>
        /// Written as adapter-port-name. The setter does no checking, so an empty string is written
        /// as an empty element and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdapterPortName {
            get {
                return this.AdapterPortNameField;
            }
            set {
                this.AdapterPortNameField = value;
            }
        }

        /// <summary>
        /// A null node omits the node element, just as with the port name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        public MetroclusterInterconnectAdapterReset() {
        }
    }

    /// <summary>
    /// Root results, with a namespace equal to the full class name once its two literals are
    /// joined.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterInterconnectAdapterResetRe" +
        "sult")]
    public class MetroclusterInterconnectAdapterResetResult : GaldaLor.Ontapi.ApiResult {
    }
}
