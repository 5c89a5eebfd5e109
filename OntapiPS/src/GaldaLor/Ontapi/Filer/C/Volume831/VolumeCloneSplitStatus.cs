/*
 * Models the clone split progress request as a "volume-clone-split-status" element with one
 * optional volume child.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Request for clone split progress. Volume carries no Required attribute here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {
        
        private string volumeField;
        
        /// <summary>
        /// With no Required attribute, validation does not reject a null Volume, and XmlSerializer
        /// writes no volume element for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
