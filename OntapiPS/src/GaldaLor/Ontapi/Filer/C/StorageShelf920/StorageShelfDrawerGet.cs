/*
 * Requests the details of one shelf drawer and receives them back in an attributes array. The
 * drawer number is required and ranged from 0 to 4294967295, while the shelf string carries no
 * required marker. The reply class is named as the NaApi type argument, so the request and its
 * reply type stay linked.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-drawer-get")]
    public class StorageShelfDrawerGet : NaApi<StorageShelfDrawerGetResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Unlike max-records in the paged requests, drawer has no Specified flag. XmlSerializer
        /// therefore decides how it is written from the nullable value alone.
        /// </summary>
        private System.Nullable<long> DrawerField;
        
        private string ShelfField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A range starting at 0 lets drawer 0 pass. Storing it as a long fits the upper bound of
        /// 4294967295, which is beyond int.
        /// </summary>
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
        /// Carries no Required attribute, unlike drawer. A null shelf writes no shelf element.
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
    /// The results root shares its name with every other reply and is made distinct by a namespace
    /// matching this class's full name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfDrawerGetResult")]
    public class StorageShelfDrawerGetResult : ApiResult {

        private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] AttributesField;

        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-drawer-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
