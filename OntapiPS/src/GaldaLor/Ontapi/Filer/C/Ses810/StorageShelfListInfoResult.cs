/*
 * Reply for storage-shelf-list-info, holding an array of ShelfInfo records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfListInfoResult")]
    public class StorageShelfListInfoResult: ApiResult {
        private ShelfInfo[] ShelfListField;
        /// <summary>
        /// The shelf-list wrapper's shelf-info children become the array entries.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("shelf-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("shelf-info")]
        [Required]
         public ShelfInfo[] ShelfList {
            get { return ShelfListField; }
            set { ShelfListField = value; }
        }
    }
}
