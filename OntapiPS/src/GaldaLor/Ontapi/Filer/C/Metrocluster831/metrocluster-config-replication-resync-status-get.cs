/*
 * Request and reply classes for metrocluster-config-replication-resync-status-get. The request can
 * narrow the returned fields through DesiredAttributes. The reply delivers
 * metrocluster-config-replication-resync-status-info entries in a required attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-resync-status-get")]
    public class MetroclusterConfigReplicationResyncStatusGet : GaldaLor.Ontapi.NaApi<MetroclusterConfigReplicationResyncStatusGetResult> {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributesField;

        /// <summary>
        /// Leaving this null omits desired-attributes, and each array entry is written as one
        /// metrocluster-config-replication-resync-status-info element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-config-replication-resync-status-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor for XmlSerializer; a new instance has no desired
        /// attributes set.
        /// </summary>
        public MetroclusterConfigReplicationResyncStatusGet() {
        }
    }

    /// <summary>
    /// The namespace string is split across two literals whose compile-time concatenation equals
    /// this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterConfigReplicationResyncStatus" +
        "GetResult")]
    public class MetroclusterConfigReplicationResyncStatusGetResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] AttributesField;

        /// <summary>
        /// Required by declaration, but the setter accepts null and no code here rejects a missing
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-config-replication-resync-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Metrocluster.MetroclusterConfigReplicationResyncStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
