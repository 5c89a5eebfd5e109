/*
 * Requests the details of one PHY within a drawer and receives them back in an attributes array.
 * Drawer and phy are both required and ranged from 0 to 4294967295. The shelf string carries no
 * required marker. The request names its reply class through the NaApi type argument, and
 * XmlSerializer attributes set every element name.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-drawer-phy-get")]
    public class StorageShelfDrawerPhyGet : NaApi<StorageShelfDrawerPhyGetResult> {
        /// <summary>
        /// A null array writes no desired-attributes wrapper, and an empty one writes an empty
        /// wrapper.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] DesiredAttributesField;
        
        private System.Nullable<long> DrawerField;
        
        private System.Nullable<long> PhyField;
        
        private string ShelfField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-phy-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElementAttribute("drawer")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public System.Nullable<long> Drawer {
            get {
                return this.DrawerField;
            }
            set {
                this.DrawerField = value;
            }
        }
        
        /// <summary>
        /// Shares drawer's bounds and required marker, so both numbers must be set before a request
        /// carries all its required elements. As with drawer, there is no Specified flag, so the
        /// nullable value alone governs how it is written.
        /// </summary>
        [XmlElementAttribute("phy")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public System.Nullable<long> Phy {
            get {
                return this.PhyField;
            }
            set {
                this.PhyField = value;
            }
        }

        /// <summary>
        /// The only request member without a Required attribute. A null value omits the shelf
        /// element.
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
    /// Set apart from the other results roots by a namespace equal to its full class name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfDrawerPhyGetResult")]
    public class StorageShelfDrawerPhyGetResult : ApiResult {
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] AttributesField;

        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-phy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
