/*
 * Reply for storage-shelf-bay-list-info, holding one array of bay records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfBayListInfoResult")]
    public class StorageShelfBayListInfoResult: ApiResult {
        private ShelfBayListInfo[] ShelfBayListField;
        /// <summary>
        /// XmlArray and XmlArrayItem map the array to a shelf-bay-list wrapper whose
        /// shelf-bay-list-info children become the array entries, one entry per child.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("shelf-bay-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("shelf-bay-list-info")]
        [Required]
         public ShelfBayListInfo[] ShelfBayList {
            get { return ShelfBayListField; }
            set { ShelfBayListField = value; }
        }
    }
}
