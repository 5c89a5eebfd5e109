/*
 * Describes the volume-online-async request, which names its volume through a volume-name element
 * and pairs with VolumeOnlineAsyncResult for job and error details.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-online-async")]
    public class VolumeOnlineAsync : NaApi<VolumeOnlineAsyncResult> {
        
        string VolumeNameField;
        
        /// <summary>
        /// Marked Required; a null value is stored and omitted from the XML, since XmlSerializer
        /// writes the volume-name element only for non-null strings.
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
