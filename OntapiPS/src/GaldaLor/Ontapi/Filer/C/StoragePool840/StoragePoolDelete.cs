/*
 * Models the storage-pool-delete request, whose response maps to StoragePoolDeleteResult; its
 * single member is the Required storage-pool name, serialized as the storage-pool element.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("storage-pool-delete")]
    public class StoragePoolDelete : NaApi<StoragePoolDeleteResult> {
        private string StoragePoolField;
        /// <remarks/>
        [XmlElement("storage-pool")]
        [Required()]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }
    }
}
