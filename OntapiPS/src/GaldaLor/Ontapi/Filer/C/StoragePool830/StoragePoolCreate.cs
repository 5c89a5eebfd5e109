/*
 * Request to create a storage pool from named disks. StoragePool and DiskList are marked Required,
 * and Simulate is an optional flag paired with SimulateSpecified. The reply is read into
 * StoragePoolCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("storage-pool-create")]
    public class StoragePoolCreate : NaApi<StoragePoolCreateResult> {
        
        private string[] DiskListField;
        
        private global::System.Nullable<bool> SimulateField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;

        private string StoragePoolField;
        
        /// <summary>
        /// Written as disk-list with one disk-name child per entry, in array order. A null array
        /// omits disk-list despite the Required mark.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("disk-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] DiskList {
            get {
                return DiskListField;
            }
            set {
                DiskListField = value;
            }
        }
        
        /// <summary>
        /// When Simulate is null, the simulate element is left out entirely rather than sent as
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("simulate")]
        public global::System.Nullable<bool> Simulate {
            get {
                return SimulateField;
            }
            set {
                SimulateField = value;
                SimulateSpecified = (value.HasValue? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StoragePool {
            get {
                return StoragePoolField;
            }
            set {
                StoragePoolField = value;
            }
        }
    }
}
