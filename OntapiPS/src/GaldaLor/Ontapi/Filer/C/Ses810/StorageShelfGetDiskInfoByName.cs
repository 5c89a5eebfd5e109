/*
 * Request for storage-shelf-get-disk-info-by-name that sends one Required disk-name string. It
 * expects a reply with channel, shelf id, shelf bay and lun fields.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-disk-info-by-name")]
     public class StorageShelfGetDiskInfoByName : NaApi<StorageShelfGetDiskInfoByNameResult> {
        private string DiskNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("disk-name")]
        [Required]
         public string DiskName {
            get { return DiskNameField; }
            set { DiskNameField = value; }
        }
    }
}
