/*
 * Request that XmlSerializer writes as a volume-move-trigger-abort element holding source-volume
 * and vserver children. NaApi is parameterized with VolumeMoveTriggerAbortResult, which pairs this
 * request with that empty result type. Both properties only store and return their strings, and
 * their setters do no checks.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort : NaApi<VolumeMoveTriggerAbortResult> {
        
        /// <summary>
        /// Both the volume and the vserver must be given to abort a move.
        /// </summary>
        string SourceVolumeField;
        
        /// <summary>
        /// Has no Specified flag, because XmlSerializer already leaves out a string element whose
        /// value is null.
        /// </summary>
        string VserverField;
        
        /// <summary>
        /// Required is only metadata here. The setter still accepts null or empty strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
