/*
 * Request that XmlSerializer writes as a volume-options-list-info root with a single volume child.
 * NaApi is parameterized with VolumeOptionsListInfoResult, pairing it with the type that holds the
 * options array.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult> {
        
        /// <summary>
        /// Required: names the volume whose options are listed.
        /// </summary>
        string VolumeField;
        
        /// <summary>
        /// A null value drops the volume element entirely, even though Required marks it as
        /// mandatory.
        /// </summary>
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
