/*
 * Request for storage-adapter-modify, which sets a required adapter-state string on a required
 * port name, with an optional force-offline switch and StorageAdapterModifyResult as the declared
 * result. Only force-offline uses the Specified-flag pattern; the two strings are plain elements.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-adapter-modify")]
    public class StorageAdapterModify : NaApi<StorageAdapterModifyResult> {

        private string adapterStateField;
        
        private Nullable<bool> forceOfflineField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceOfflineSpecified;

        private string portNameField;

        /// <summary>
        /// The state is a free string; this class checks no allowed values for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdapterState {
            get {
                return this.adapterStateField;
            }
            set {
                this.adapterStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("force-offline")]
        public Nullable<bool> ForceOffline {
            get {
                return this.forceOfflineField;
            }
            set {
                this.forceOfflineField = value;
                // Null clears ForceOfflineSpecified, so the element is omitted rather than sent as
                // false.
                this.ForceOfflineSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortName {
            get {
                return this.portNameField;
            }
            set {
                this.portNameField = value;
            }
        }
    }
}
