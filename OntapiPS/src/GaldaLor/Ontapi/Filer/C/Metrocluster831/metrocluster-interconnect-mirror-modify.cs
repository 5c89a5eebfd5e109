/*
 * Request for metrocluster-interconnect-mirror-modify carrying three required strings (a mirror
 * status, a node and a partner type), with an empty reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-modify")]
    public class MetroclusterInterconnectMirrorModify : GaldaLor.Ontapi.NaApi<MetroclusterInterconnectMirrorModifyResult> {
        
        private string MirrorStatusField;
        
        private string NodeField;
        
        private string PartnerTypeField;

        /// <summary>
        /// Free text; no allowed statuses are declared in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mirror-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string MirrorStatus {
            get {
                return this.MirrorStatusField;
            }
            set {
                this.MirrorStatusField = value;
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
        /// Like the other two members, it is required by attribute only, and a null value drops
        /// partner-type from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partner-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PartnerType {
            get {
                return this.PartnerTypeField;
            }
            set {
                this.PartnerTypeField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor that XmlSerializer relies on.
        /// </summary>
        public MetroclusterInterconnectMirrorModify() {
        }
    }

    /// <summary>
    /// Members come solely from ApiResult; its XML namespace is the joined full class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterInterconnectMirrorModifyResu" +
        "lt")]
    public class MetroclusterInterconnectMirrorModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
