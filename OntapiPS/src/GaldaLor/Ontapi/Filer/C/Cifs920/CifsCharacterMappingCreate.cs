/*
 * Models the cifs-character-mapping-create request and its reply for XML serialization. The
 * request names a volume and lists mapping entries, both marked Required. It may also set
 * return-record to ask for the created entries back. The reply then carries them as
 * cifs-character-mapping items under a result element.
 */
using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Add individual CIFS character mapping entries for a volume
    /// @results{mapping,string,Individual character-by-character mapping entry.}
    /// @results{return_record,boolean,If &lt;true&gt; the newly created character mapping entries is returned.}
    /// @results{volume,string,Name of the volume where the character-map entries should be added.}
    /// </summary>
    [XmlRoot("cifs-character-mapping-create")]
    public class CifsCharacterMappingCreate : NaApi<CifsCharacterMappingCreateResult>  
    {
        private string[] MappingField;
        private Nullable<bool> ReturnRecordField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus Specified to decide
        /// whether to write that element, so while this is false return-record is left out of the
        /// request.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private string VolumeField;
        /// <summary>
        /// Each entry becomes a string element inside a single mapping element, in array order.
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
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                // Assigning null clears the flag again, so setting true and then null omits
                // return-record instead of sending an empty element.
                ReturnRecordSpecified = value != null;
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
    /// @results{result,CifsCharacterMapping,}
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsCharacterMappingCreateResult")]
    public class CifsCharacterMappingCreateResult : ApiResult
    {
        private CifsCharacterMapping[] ResultField;
        /// <summary>
        /// Stays null when the reply has no result element, which the return-record description
        /// ties to that option not being true.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("cifs-character-mapping", Type = typeof(CifsCharacterMapping))]
        public CifsCharacterMapping[] Result
        {
            get
            {
                return ResultField;
            }
            set
            {
                ResultField = value;
            }
        }
    }
}
