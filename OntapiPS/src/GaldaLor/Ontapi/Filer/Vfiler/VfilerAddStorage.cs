/*
 * Models the vfiler-add-storage request. XmlSerializer writes the root element and one child
 * element per property. The NaApi type argument pairs the request with the empty
 * VfilerAddStorageResult reply.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Both the storage path and the vfiler name are required.
    /// </summary>
    [XmlRoot("vfiler-add-storage")]
    public class VfilerAddStorage : NaApi<VfilerAddStorageResult> {
        private string StoragePathField;
        
        private string VfilerField;
        
        /// <summary>
        /// The setter stores the path exactly as given, with no trimming or format check. A null
        /// value leaves the storage-path element out of the XML.
        /// </summary>
        [XmlElement("storage-path")]
        [Ontapi.Validate.Required()]
        public string StoragePath {
            get {
                return this.StoragePathField;
            }
            set {
                this.StoragePathField = value;
            }
        }
        
        /// <summary>
        /// Uses the same vfiler element name as the other name-based calls here.
        /// </summary>
        [XmlElement("vfiler")]
        [Ontapi.Validate.Required()]
        public string Vfiler {
            get {
                return this.VfilerField;
            }
            set {
                this.VfilerField = value;
            }
        }
    }
}
