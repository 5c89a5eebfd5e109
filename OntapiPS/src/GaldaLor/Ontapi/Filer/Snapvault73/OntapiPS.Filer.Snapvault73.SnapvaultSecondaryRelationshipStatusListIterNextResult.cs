/*
 * Reply to a next-batch call, read from a results root namespaced by this class's full name, with
 * a Required record count and an optional array of status entries.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryRelationshipStatusListIterNextResult")]
    public class SnapvaultSecondaryRelationshipStatusListIterNextResult : ApiResult {
        private long? RecordsField;
        
        private DataONTAP.Types.Snapvault.SnapvaultStatusInfo[] StatusListField;
        
        /// <summary>
        /// Bounded from 0 to 2^32 − 1 like Maximum; the long? type holds the top of that range,
        /// which an int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// Not Required, so a reply without a status-list wrapper leaves this null rather than
        /// empty; check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArray("status-list")]
        [System.Xml.Serialization.XmlArrayItem("snapvault-status-info")]
        public DataONTAP.Types.Snapvault.SnapvaultStatusInfo[] StatusList {
            get {
                return this.StatusListField;
            }
            set {
                this.StatusListField = value;
            }
        }
    }
}
