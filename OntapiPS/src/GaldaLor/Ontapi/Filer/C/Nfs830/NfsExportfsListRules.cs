/*
 * Builds the nfs-exportfs-list-rules request, with NfsExportfsListRulesResult as the typed reply.
 * It carries an optional pathname string and an optional persistent flag. The flag is written only
 * when its setter has marked PersistentSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsListRules is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules")]
    public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult> {
        /// <summary>
        /// Sent as the pathname element. Null omits it, and nothing here requires it.
        /// </summary>
        private string PathnameField;
        
        /// <summary>
        /// Null keeps the persistent element out of the request.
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
                // Example: Persistent = false still sends <persistent>false</persistent>, because
                // HasValue is true. Only null suppresses the element.
                this.PersistentSpecified = value.HasValue;
            }
        }
    }
}
