/*
 * Reply to snapmirror-config-replication-get, deserialized from a results root. Its single member,
 * attributes, is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorConfigReplicationGetResult")]
    public class SnapmirrorConfigReplicationGetResult : ApiResult {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] AttributesField;
        
        /// <summary>
        /// Each snapmirror-cr-storage-info child inside attributes becomes one array entry. If the
        /// wrapper is absent, the property stays null, so check it before indexing.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-storage-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
}
