/*
 * Request for snapmirror-config-replication-get whose only input is desired-attributes. It is
 * written as a wrapper element with one snapmirror-cr-storage-info child per array entry, and a
 * null array omits the wrapper entirely.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    [global::System.Xml.Serialization.XmlRoot("snapmirror-config-replication-get")]
    public class SnapmirrorConfigReplicationGet : NaApi<SnapmirrorConfigReplicationGetResult> {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-storage-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
    }
}
