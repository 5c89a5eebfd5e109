/*
 * Request and reply shapes for the
 * metrocluster-config-replication-cluster-storage-configuration-get call. The request's only
 * member lists which metrocluster-cr-storage-info fields are wanted. The reply, linked through
 * NaApi's type argument, returns them under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-cluster-storage-configuration-get")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGet : GaldaLor.Ontapi.NaApi<MetroclusterConfigReplicationClusterStorageConfigurationGetResult> {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] DesiredAttributesField;

        /// <summary>
        /// Null omits desired-attributes entirely, and each array entry becomes one
        /// metrocluster-cr-storage-info child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-cr-storage-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        public MetroclusterConfigReplicationClusterStorageConfigurationGet() {
        }
    }

    /// <summary>
    /// The two string literals join at compile time into this class's full name, which serves as
    /// the XML namespace of its results root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterConfigReplicationClusterStorage" +
        "ConfigurationGetResult")]
    public class MetroclusterConfigReplicationClusterStorageConfigurationGetResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] AttributesField;

        /// <summary>
        /// Marked required, yet the setter accepts null, and a serializer leaves it null when the
        /// attributes element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-cr-storage-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
