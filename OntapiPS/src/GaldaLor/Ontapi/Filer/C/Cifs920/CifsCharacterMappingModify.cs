/*
 * Models the cifs-character-mapping-modify request for XML serialization. It sends a volume name
 * and a list of mapping entries, both marked Required, and its result type declares no fields.
 * Unlike the create request it has no return-record option, so the reply carries nothing back.
 */
using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Modify individual CIFS character mapping entries for a volume.
    /// @results{mapping,string,Individual character-by-character mapping entry.}
    /// @results{volume,string,Name of the volume where the character-map entries should be modified.}
    /// </summary>
    [XmlRoot("cifs-character-mapping-modify")]
    public class CifsCharacterMappingModify : NaApi<CifsCharacterMappingModifyResult>  
    {
        private string[] MappingField;
        private string VolumeField;
        /// <summary>
        /// Each entry is serialized as a string element inside a single mapping element, in array
        /// order.
        /// </summary>
        [XmlArray("mapping")]
        [XmlArrayItem("string", Type = typeof(string))]
        [Required]
        public string[] Mapping
        {
            get
            {
                return MappingField;
            }
            set
            {
                MappingField = value;
            }
        }
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Empty result: a successful modify returns no data through this type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsCharacterMappingModifyResult")]
    public class CifsCharacterMappingModifyResult : ApiResult
    {
    }
}
