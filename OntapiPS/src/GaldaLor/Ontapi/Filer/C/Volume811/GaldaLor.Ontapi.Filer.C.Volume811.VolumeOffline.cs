/*
 * Describes the volume-offline request, a single Required name element, paired with
 * VolumeOfflineResult, whose results element has no members.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult> {
        
        string NameField;
        
        /// <summary>
        /// Null is stored as is and makes XmlSerializer leave out the name element; the Required
        /// marker is not checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
