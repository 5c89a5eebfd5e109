/*
 * Defines the "volume-container" request, sent to learn which aggregate holds a volume.
 * VolumeContainerResult carries the aggregate's name back.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Request to find which aggregate holds the named volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult> {
        
        private string volumeField;
        
        /// <summary>
        /// The volume name is the request's only input, so Required makes validation demand it.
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
