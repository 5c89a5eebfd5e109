/*
 * Describes the volume-scrub-suspend request, carrying only an optional name, with the member-less
 * VolumeScrubSuspendResult as its reply shape.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-scrub-suspend")]
    public class VolumeScrubSuspend : NaApi<VolumeScrubSuspendResult> {
        
        string NameField;
        
        /// <summary>
        /// Carries no Required marker; a null value is stored and omits the name element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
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
