/*
 * Builds the cifs-share-acl-list-iter-next request from a Required tag string and a Required
 * maximum count.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-next")]
    public class CifsShareAclListIterNext : NaApi<CifsShareAclListIterNextResult> {
        
        private long? MaximumField;
        
        private string TagField;
        
        /// <summary>
        /// Maximum is a long? so that it can hold the Range upper bound 4294967295, the largest
        /// unsigned 32-bit value, which would overflow int. A value of 4294967296, for example,
        /// lies outside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::GaldaLor.Ontapi.Validate.Required()]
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
