/*
 * Request for metrocluster-interconnect-adapter-auto-reset-on-error-modify. It has three required
 * members (an adapter type, an enabled flag and a node) and a reply type that declares no members
 * of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-adapter-auto-reset-on-error-modify")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModify : GaldaLor.Ontapi.NaApi<MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult> {
        
        private string AdapterTypeField;
        
        private System.Nullable<bool> IsEnabledField;
        
        private string NodeField;

        /// <summary>
        /// Free-form string; no set of adapter types is declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                this.AdapterTypeField = value;
            }
        }

        /// <summary>
        /// Nullable yet required and, unlike optional value members such as MaxRecords, without a
        /// Specified flag; the setter stores whatever it is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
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

        public MetroclusterInterconnectAdapterAutoResetOnErrorModify() {
        }
    }

    /// <summary>
    /// Members come only from ApiResult. The namespace literal is split in two and joined at
    /// compile time into the class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterInterconnectAdapterAutoResetO" +
        "nErrorModifyResult")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
