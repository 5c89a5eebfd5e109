/*
 * Reply to the iteration start, read from a results root namespaced by this class's full name,
 * with a Required record count and a Required tag string.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryRelationshipStatusListIterStartResult")]
    public class SnapvaultSecondaryRelationshipStatusListIterStartResult : ApiResult {
        private long? RecordsField;
        
        private string TagField;
        
        /// <summary>
        /// Same 0 to 2^32 − 1 range as the other record counts, held in long?.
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
        /// The next and end requests each carry a Required tag element of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
