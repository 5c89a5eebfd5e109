/*
 * Builds the cifs-share-acl-list-iter-end request, which carries only a Required tag string and is
 * paired with an empty reply type through NaApi's generic argument.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-end")]
    public class CifsShareAclListIterEnd : NaApi<CifsShareAclListIterEndResult> {
        
        private string TagField;
        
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
