/*
 * Describes the volume-rename request, carrying the current volume and its new name as two
 * Required string elements, with VolumeRenameResult as the member-less reply shape.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult> {
        
        string NewVolumeNameField;
        
        /// <summary>
        /// The current name goes in the volume element, whereas the async variant uses volume-name;
        /// both requests send new-volume-name for the target.
        /// </summary>
        string VolumeField;
        
        /// <summary>
        /// Either string left null drops its element from the request.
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
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
