/*
 * Maps the metrocluster-get request, which may list the metrocluster-info fields wanted, and its
 * reply, which returns metrocluster-info entries under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-get")]
    public class MetroclusterGet : GaldaLor.Ontapi.NaApi<MetroclusterGetResult> {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInfo[] DesiredAttributesField;

        /// <summary>
        /// Null omits desired-attributes, and each entry becomes one metrocluster-info child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        public MetroclusterGet() {
        }
    }

    /// <summary>
    /// The root namespace equals this class's full name, so a serializer built from these
    /// attributes expects replies in that namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterGetResult")]
    public class MetroclusterGetResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInfo[] AttributesField;

        /// <summary>
        /// Required, though nothing here enforces it; after deserializing a reply without
        /// attributes, the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
