/*
 * Reads one batch of a share-ACL iteration from its own "results" root. The entries go into
 * CifsShareAcls and the reported count goes into Records. The serializer fills the two
 * independently and does not compare Records with the array length.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// One batch of entries plus the count reported for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareAclListIterNextResult")]
    public class CifsShareAclListIterNextResult : ApiResult {
        
        private DataONTAP.Types.Cifs.CifsShareAclInfo[] CifsShareAclsField;
        
        private long? RecordsField;
        
        /// <summary>
        /// Each entry is read from a "cifs-share-acl-info" element inside the "cifs-share-acls"
        /// wrapper. The array keeps its null default if the reply has no wrapper, so callers should
        /// check for null before looping.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("cifs-share-acls")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-acl-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.Types.Cifs.CifsShareAclInfo[] CifsShareAcls {
            get {
                return this.CifsShareAclsField;
            }
            set {
                this.CifsShareAclsField = value;
            }
        }
        
        /// <summary>
        /// Same unsigned 32-bit range as Maximum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
