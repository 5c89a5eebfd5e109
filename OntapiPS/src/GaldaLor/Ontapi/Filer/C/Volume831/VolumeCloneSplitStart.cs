/*
 * Request for volume-clone-split-start with a single Required volume element. Its reply,
 * VolumeCloneSplitStartResult, returns an optional job id and status.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {
        
        private string volumeField;
        
        /// <summary>
        /// Required is declarative: a null Volume is stored and left out of the XML.
        /// </summary>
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
