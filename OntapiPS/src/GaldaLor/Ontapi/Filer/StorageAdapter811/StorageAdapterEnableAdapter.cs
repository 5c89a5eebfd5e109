/*
 * Request for storage-adapter-enable-adapter carrying one required adapter-name string, with
 * StorageAdapterEnableAdapterResult as the declared result. The name is a plain string element,
 * left out of the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-adapter-enable-adapter")]
    public class StorageAdapterEnableAdapter : NaApi<StorageAdapterEnableAdapterResult> {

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
