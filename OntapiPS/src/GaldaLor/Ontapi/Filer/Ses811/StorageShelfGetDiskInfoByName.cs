/*
 * Request for storage-shelf-get-disk-info-by-name with one required disk-name string. It declares
 * StorageShelfGetDiskInfoByNameResult as its result, which places the disk by channel, shelf, bay
 * and an optional lun.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-disk-info-by-name")]
    public class StorageShelfGetDiskInfoByName : NaApi<StorageShelfGetDiskInfoByNameResult> {

        private string diskNameField;

        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
            }
        }
    }
}
