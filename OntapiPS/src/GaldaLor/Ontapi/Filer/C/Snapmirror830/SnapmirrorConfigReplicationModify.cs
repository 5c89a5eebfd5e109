/*
 * Request for snapmirror-config-replication-modify that carries a single list of aggregate names.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    [global::System.Xml.Serialization.XmlRoot("snapmirror-config-replication-modify")]
    public class SnapmirrorConfigReplicationModify : NaApi<SnapmirrorConfigReplicationModifyResult> {
        
        private string[] DisallowedAggregatesField;
        
        /// <summary>
        /// Serialized as a disallowed-aggregates wrapper with one aggr-name child per string. A
        /// null array omits the wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("disallowed-aggregates")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] DisallowedAggregates {
            get {
                return DisallowedAggregatesField;
            }
            set {
                DisallowedAggregatesField = value;
            }
        }
    }
}
