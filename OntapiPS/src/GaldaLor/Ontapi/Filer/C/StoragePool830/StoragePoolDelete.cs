/*
 * Request to delete one storage pool, named by the Required storage-pool element. A null name
 * omits that element. The reply is read into StoragePoolDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("storage-pool-delete")]
    public class StoragePoolDelete : NaApi<StoragePoolDeleteResult> {
        private string StoragePoolField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StoragePool {
            get {
                return StoragePoolField;
            }
            set {
                StoragePoolField = value;
            }
        }
    }
}
