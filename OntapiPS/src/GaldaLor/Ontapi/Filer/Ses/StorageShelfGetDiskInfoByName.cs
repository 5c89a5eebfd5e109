namespace GaldaLor.Ontapi.Filer.Ses {
    using System = global::System;
    /// <summary>
    /// Request for "storage-shelf-get-disk-info-by-name". It has a single required disk-name
    /// parameter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-disk-info-by-name")]
    public class StorageShelfGetDiskInfoByName : GaldaLor.Ontapi.NaApi<StorageShelfGetDiskInfoByNameResult> {

        private string DiskNameField;

        /// <summary>
        /// Marked Required for the library's validation. The setter accepts any string, including
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
    }
}
