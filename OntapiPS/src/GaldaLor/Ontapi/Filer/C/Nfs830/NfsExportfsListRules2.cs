/*
 * Builds the nfs-exportfs-list-rules-2 request, with NfsExportfsListRules2Result as its reply
 * type. It has the same two members as the non-2 list request: an optional pathname string and an
 * optional persistent flag. The flag's setter keeps PersistentSpecified in step with the value.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsListRules2 is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules-2")]
    public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result> {
        /// <summary>
        /// Optional pathname element. A null value is not written.
        /// </summary>
        private string PathnameField;
        
        /// <summary>
        /// Backing value for persistent. Null means the element is omitted.
        /// </summary>
        private bool? PersistentField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                // Set the property rather than PersistentSpecified directly, so that the flag and
                // the value cannot disagree.
                this.PersistentSpecified = value.HasValue;
            }
        }
    }
}
