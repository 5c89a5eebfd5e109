/*
 * Result of storage-shelf-bay-list-info, mapping the shelf-bay-list wrapper element to an array of
 * ShelfBayListInfo, one entry per shelf-bay-list-info child.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfBayListInfoResult")]
    public class StorageShelfBayListInfoResult : ApiResult {

        private DataONTAP.Types.Ses.ShelfBayListInfo[] shelfBayListField;

        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names the child element; if either name is
        /// changed, the response's elements no longer bind to this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("shelf-bay-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("shelf-bay-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.ShelfBayListInfo[] ShelfBayList {
            get {
                return this.shelfBayListField;
            }
            set {
                this.shelfBayListField = value;
            }
        }
    }
}
