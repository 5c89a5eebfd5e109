/*
 * Reply for storage-shelf-get-shelf-list, holding an array of ShelfIdInfo records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfGetShelfListResult")]
    public class StorageShelfGetShelfListResult: ApiResult {
        private ShelfIdInfo[] ShelfListField;
        /// <summary>
        /// The wrapper shares the name shelf-list with StorageShelfListInfoResult, but its items
        /// are shelf-id-info rather than shelf-info.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("shelf-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("shelf-id-info")]
        [Required]
         public ShelfIdInfo[] ShelfList {
            get { return ShelfListField; }
            set { ShelfListField = value; }
        }
    }
}
