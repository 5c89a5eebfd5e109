/*
 * Request for volume-constituent-trigger-metatype-scan, carrying one Required name element.
 * NaApi<VolumeConstituentTriggerMetatypeScanResult> pairs it with its empty reply type.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-constituent-trigger-metatype-scan")]
    public class VolumeConstituentTriggerMetatypeScan : NaApi<VolumeConstituentTriggerMetatypeScanResult> {
        
        private string nameField;
        
        /// <summary>
        /// The setter stores any string, and a null Name means no name element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
