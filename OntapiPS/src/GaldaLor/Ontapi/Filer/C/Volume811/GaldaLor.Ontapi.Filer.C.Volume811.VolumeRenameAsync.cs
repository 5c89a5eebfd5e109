/*
 * Describes the volume-rename-async request: the existing volume name in volume-name and the
 * target in new-volume-name, both marked Required, with VolumeRenameAsyncResult reporting job and
 * error details.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Linq.Expressions;
    using System = global::System;
    
    
    /// <summary>
    ///El contenido de la solicitud de API
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult> {
        
        string NewVolumeNameField;
        
        string VolumeNameField;
        
        /// <summary>
        /// No check compares NewVolumeName with VolumeName; equal values are serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewVolumeName {
            get {
                return this.NewVolumeNameField;
            }
            set {
                this.NewVolumeNameField = value;
            }
        }
        
        /// <summary>
        /// The element is volume-name here, not volume as in VolumeRename, so the two request types
        /// are not interchangeable when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}
