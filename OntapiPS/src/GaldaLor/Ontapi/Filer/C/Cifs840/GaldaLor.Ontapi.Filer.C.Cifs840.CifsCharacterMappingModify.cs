using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;

		    /// <summary>
    /// Request to modify the character mappings in a specified volume.
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-modify")]

    public class CifsCharacterMappingModify : NaApi<CifsCharacterMappingModifyResult>
    {
    
    
        /// <summary>
        /// Required. This array replaces the mapping list of the named volume, one "string" item
        /// per entry.
        /// </summary>
        private string[] MappingField;
        
        /// <summary>
        /// Required. It selects the volume whose mappings change.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Gets or sets a Mapping value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mapping")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Required()]
        public string[] Mapping
        {
            get
            {
                return this.MappingField;
            }
            set
            {
                this.MappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
