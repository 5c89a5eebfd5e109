/*
 * Requests the details of one drawer slot, selected by a required bay number, and receives them
 * back in an attributes array. The bay is ranged from 0 to 4294967295. The shelf string carries no
 * required marker. The reply class is the NaApi type argument, so each request is bound to the
 * type its reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-drawer-slot-get")]
    public class StorageShelfDrawerSlotGet : NaApi<StorageShelfDrawerSlotGetResult> {
        private System.Nullable<long> BayField;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] DesiredAttributesField;
        
        private string ShelfField;

        /// <summary>
        /// Bay 0 is inside the range. The long type holds the upper bound 4294967295, which an int
        /// cannot.
        /// </summary>
        [XmlElementAttribute("bay")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public System.Nullable<long> Bay {
            get {
                return this.BayField;
            }
            set {
                this.BayField = value;
            }
        }

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-slot-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Not marked required. A null value writes no shelf element.
        /// </summary>
        [XmlElementAttribute("shelf")]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }
    }
    
    /// <summary>
    /// The results root is shared by all replies, and this namespace, the class's full name,
    /// identifies this one.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfDrawerSlotGetResult")]
    public class StorageShelfDrawerSlotGetResult : ApiResult {

        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] AttributesField;

        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-slot-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
