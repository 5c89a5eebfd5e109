/*
 * Maps the volume-split request onto XML through attributes. Each property stores into its private
 * field, and XmlSerializer writes new-volume-name and plex under the volume-split root. Unlike
 * most requests here, no volume element is sent, and NaApi ties the call to VolumeSplitResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request for volume-split; both the plex and the name of the new volume are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-split")]
    public class VolumeSplit : NaApi<VolumeSplitResult> {
        
        /// <summary>
        /// Both values are passed through as plain text; nothing in this class checks their format.
        /// </summary>
        private string NewVolumeNameField;
        
        private string PlexField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewVolumeName {
            get {
                return this.NewVolumeNameField;
            }
            set {
                this.NewVolumeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plex")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
    }

}
