/*
 * Requests the error list for shelves and reads the reply's shelf-errors array of error records.
 * Neither the request's shelf-name nor the reply's array carries a Required attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("storage-shelf-error-list-info")]
    public class StorageShelfErrorListInfo : NaApi<StorageShelfErrorListInfoResult> {

        /// <summary>
        /// A null name writes no shelf-name element, and nothing here marks the element as
        /// required.
        /// </summary>
        private string ShelfNameField;

        [XmlElementAttribute("shelf-name")]
        public string ShelfName {
            get {
                return this.ShelfNameField;
            }
            set {
                this.ShelfNameField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfErrorListInfoResult")]
    public class StorageShelfErrorListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfErrorShowInfo[] ShelfErrorsField;

        /// <summary>
        /// Unlike the attributes arrays in the get replies, this one has no Required attribute. A
        /// reply without shelf-errors leaves it null.
        /// </summary>
        [XmlArrayAttribute("shelf-errors")]
        [XmlArrayItemAttribute("storage-shelf-error-show-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfErrorShowInfo[] ShelfErrors {
            get {
                return this.ShelfErrorsField;
            }
            set {
                this.ShelfErrorsField = value;
            }
        }
    }
}
