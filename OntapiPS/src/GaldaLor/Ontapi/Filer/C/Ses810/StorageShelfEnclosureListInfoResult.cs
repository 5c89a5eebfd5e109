/*
 * Reply for storage-shelf-enclosure-list-info, carrying one array of StorageShelfEnclosureInfo
 * records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfEnclosureListInfoResult")]
    public class StorageShelfEnclosureListInfoResult: ApiResult {
        private StorageShelfEnclosureInfo[] EnclosureListField;
        /// <summary>
        /// The enclosure-list wrapper holds storage-shelf-enclosure-info children, and the
        /// deserializer builds the array from them in document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("enclosure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-enclosure-info")]
        [Required]
         public StorageShelfEnclosureInfo[] EnclosureList {
            get { return EnclosureListField; }
            set { EnclosureListField = value; }
        }
    }
}
