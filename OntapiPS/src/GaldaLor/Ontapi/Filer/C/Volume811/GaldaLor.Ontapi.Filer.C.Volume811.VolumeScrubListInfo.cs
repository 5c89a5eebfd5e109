/*
 * Describes the volume-scrub-list-info request with reply shape VolumeScrubListInfoResult; both
 * the name and the verbose flag are optional.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-scrub-list-info")]
    public class VolumeScrubListInfo : NaApi<VolumeScrubListInfoResult> {
        
        /// <summary>
        /// Null leaves the name element out of the request.
        /// </summary>
        string NameField;
        
        global::System.Nullable<bool> VerboseField;

        /// <summary>
        /// Kept equal to Verbose.HasValue; Verbose = false still sends verbose false, whereas null
        /// sends no verbose element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        /// <summary>
        /// Unlike VolumeRestrict and VolumeOffline, name carries no Required marker here.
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
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public global::System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                VerboseSpecified = (value.HasValue ? true : false);
            }
        }
    }
}
