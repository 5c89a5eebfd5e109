/*
 * Builds the cifs-character-mapping-destroy request, whose only parameter is the volume element.
 * Its reply type is CifsCharacterMappingDestroyResult.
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
    /// Removes the character mapping for the named volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-destroy")]
    public class CifsCharacterMappingDestroy : NaApi<CifsCharacterMappingDestroyResult> {
        /// <summary>
        /// Marked Required. A null string is left out of the XML, so the request would name no
        /// volume.
        /// </summary>
        private string VolumeField;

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
