using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Delete individual CIFS character mappings from a volume.
    /// @results{volume,string,Name of the volume where the character-map entries should be removed.}
    /// </summary>
    [XmlRoot("cifs-character-mapping-destroy")]
    public class CifsCharacterMappingDestroy : NaApi<CifsCharacterMappingDestroyResult>  
    {
        /// <summary>
        /// The whole request is just the volume name; every mapping on that volume is targeted.
        /// </summary>
        private string VolumeField;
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsCharacterMappingDestroyResult")]
    public class CifsCharacterMappingDestroyResult : ApiResult
    {
    }
}
