/*
 * Describes the volume-move-trigger-cutover request with reply shape
 * VolumeMoveTriggerCutoverResult, which has no members of its own; only SourceVolume is marked
 * Required.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult> {
        
        global::System.Nullable<bool> ForceField;

        /// <summary>
        /// Derived from Force.HasValue in the setter; Force = false still sets the flag and writes
        /// force false, while Force = null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        string SourceVolumeField;
        
        string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Marked Required, but the setter accepts null, which leaves source-volume out of the
        /// serialized request.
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
        
        /// <summary>
        /// Optional here; a null Vserver omits the vserver element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
