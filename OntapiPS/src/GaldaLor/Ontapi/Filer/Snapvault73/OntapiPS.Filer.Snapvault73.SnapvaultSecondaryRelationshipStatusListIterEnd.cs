/*
 * Models the request that ends a relationship status iteration; its one Required member is the tag
 * string, and NaApi pairs it with an empty result class.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-relationship-status-list-iter-end")]
    public class SnapvaultSecondaryRelationshipStatusListIterEnd : NaApi<SnapvaultSecondaryRelationshipStatusListIterEndResult> {
        private string TagField;
        
        /// <summary>
        /// A plain string passed through unchanged; nothing in this class checks its format.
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
