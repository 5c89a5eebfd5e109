/*
 * Defines the "volume-clone-split-stop" request, whose one required volume child names the volume
 * to stop splitting. Its paired result type carries no data.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Stops a running clone split on the named volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {
        
        private string volumeField;
        
        /// <summary>
        /// Unlike the status request, here Required makes the volume element mandatory for
        /// validation.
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
