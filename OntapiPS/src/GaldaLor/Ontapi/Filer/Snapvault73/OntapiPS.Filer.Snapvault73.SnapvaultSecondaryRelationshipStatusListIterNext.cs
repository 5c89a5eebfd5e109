/*
 * Models the request for the next batch of a relationship status iteration, carrying a Required
 * tag and a Required maximum record count; NaApi pairs it with the next-result class.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-relationship-status-list-iter-next")]
    public class SnapvaultSecondaryRelationshipStatusListIterNext : NaApi<SnapvaultSecondaryRelationshipStatusListIterNextResult> {
        private long? MaximumField;
        
        private string TagField;
        
        /// <summary>
        /// Range(0, 4294967295) caps the value at 2^32 − 1, the largest unsigned 32-bit number, and
        /// an int could not hold that upper bound, hence long?.
        /// </summary>
        [System.Xml.Serialization.XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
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
