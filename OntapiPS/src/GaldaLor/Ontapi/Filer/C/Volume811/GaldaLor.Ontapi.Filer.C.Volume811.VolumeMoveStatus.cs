/*
 * Describes the volume-move-status request, whose reply shape is VolumeMoveStatusResult; both
 * members are optional, so an instance with neither set contributes no child elements.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using global::System.Linq.Expressions;
    using System = global::System;
    
    
    /// <summary>
    ///El contenido de la solicitud de API
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-status")]
    public class VolumeMoveStatus : NaApi<VolumeMoveStatusResult> {
        
        global::System.Nullable<bool> IsVerboseField;

        /// <summary>
        /// Kept equal to IsVerbose.HasValue by the setter; false leaves is-verbose out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerboseSpecified;
        
        string SourceVolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-verbose")]
        public global::System.Nullable<bool> IsVerbose {
            get {
                return this.IsVerboseField;
            }
            set {
                this.IsVerboseField = value;
                IsVerboseSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Unlike the move-start request, source-volume carries no Required marker here, so a null
        /// value simply omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
}
