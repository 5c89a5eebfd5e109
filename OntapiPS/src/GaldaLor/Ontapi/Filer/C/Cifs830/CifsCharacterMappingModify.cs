/*
 * Builds the cifs-character-mapping-modify request, sending the volume element and a mapping
 * wrapper with one string item per entry. Its reply type is CifsCharacterMappingModifyResult.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    /// <summary>
    /// Replaces the mappings of a volume. Both fields are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-modify")]
    public class CifsCharacterMappingModify : NaApi<CifsCharacterMappingModifyResult> {
        /// <summary>
        /// A null array omits the mapping wrapper entirely, while an empty array writes an empty
        /// wrapper. Both fields are marked Required.
        /// </summary>
        private string[] MappingField;

        private string VolumeField;

        [System.Xml.Serialization.XmlArrayAttribute("mapping")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Required]
        public string[] Mapping
        {
            get {
                return this.MappingField;
            }
            set {
                this.MappingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
