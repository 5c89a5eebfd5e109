/*
 * Request for metrocluster-interconnect-adapter-modify with a node, an adapter port name and an
 * IsOodEnabled flag, all three marked required. Its reply type declares no members beyond
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-adapter-modify")]
    public class MetroclusterInterconnectAdapterModify : GaldaLor.Ontapi.NaApi<MetroclusterInterconnectAdapterModifyResult> {
        
        private string AdapterPortNameField;
        
        private System.Nullable<bool> IsOodEnabledField;
        
        private string NodeField;

        /// <summary>
        /// String sent as given; a null value drops adapter-port-name even though it is marked
        /// required.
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
        /// No Specified flag accompanies this required nullable, unlike optional ones such as
        /// Refresh; the setter stores null as readily as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-ood-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsOodEnabled {
            get {
                return this.IsOodEnabledField;
            }
            set {
                this.IsOodEnabledField = value;
            }
        }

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

        /// <summary>
        /// XmlSerializer creates request objects through this public parameterless constructor.
        /// </summary>
        public MetroclusterInterconnectAdapterModify() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterInterconnectAdapterModifyRe" +
        "sult")]
    public class MetroclusterInterconnectAdapterModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
