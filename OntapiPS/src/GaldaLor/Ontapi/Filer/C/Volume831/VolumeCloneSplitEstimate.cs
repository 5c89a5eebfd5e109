/*
 * Request for volume-clone-split-estimate, holding one Required volume element.
 * NaApi<VolumeCloneSplitEstimateResult> names the reply type, and the setter stores any string,
 * null included.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// XmlRoot fixes the element name, independent of the class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-estimate")]
    public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
