/*
 * Request for metrocluster-disable carrying one required node name; its reply type adds no members
 * to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-disable")]
    public class MetroclusterDisable : GaldaLor.Ontapi.NaApi<MetroclusterDisableResult> {
        
        private string NodeField;

        /// <summary>
        /// Marked required, but the setter stores null without complaint, and a null string is left
        /// out of the XML.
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

        public MetroclusterDisable() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterDisableResult")]
    public class MetroclusterDisableResult : GaldaLor.Ontapi.ApiResult {
    }
}
