/*
 * Reads the reply to the share-ACL start request from a "results" root in a namespace of its own.
 * Records and Tag both keep their null defaults when the reply lacks the element. This lets a
 * caller tell a missing count or tag apart from zero or an empty string.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Returns the tag for the next and end calls, along with a record count limited to the 32-bit
    /// unsigned range.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareAclListIterStartResult")]
    public class CifsShareAclListIterStartResult : ApiResult {
        
        private long? RecordsField;
        
        private string TagField;
        
        /// <summary>
        /// The upper Range bound, 4294967295, does not fit in an int. Records is therefore a long?,
        /// which can hold every value in range.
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
