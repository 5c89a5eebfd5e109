/*
 * Request for storage-adapter-get-adapter-info naming one adapter by a required adapter-name
 * string, the same element that the enable-adapter request sends, with
 * StorageAdapterGetAdapterInfoResult as the declared result.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-adapter-get-adapter-info")]
    public class StorageAdapterGetAdapterInfo : NaApi<StorageAdapterGetAdapterInfoResult> {

        private string adapterNameField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdapterName {
            get {
                return this.adapterNameField;
            }
            set {
                this.adapterNameField = value;
            }
        }
    }
}
