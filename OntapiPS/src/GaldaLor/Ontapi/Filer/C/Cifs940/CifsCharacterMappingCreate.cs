using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsCharacterMappingCreate' /> API.
    /// </summary>
    [XmlRoot("cifs-character-mapping-create")]
    public class CifsCharacterMappingCreate : NaApi<CifsCharacterMappingCreateResult>
    {

        /// <summary>
        /// Required; each entry is written as a "string" item inside the mapping element.
        /// </summary>
        private string[] mappingField;

        /// <summary>
        /// Paired with ReturnRecordSpecified; when it is null the element is left out.
        /// </summary>
        private bool? returnRecordField;

        /// <summary>
        /// Required along with Mapping.
        /// </summary>
        private string volumeField;

        /// <summary>
        /// The mapping element of cifs-character-mapping-create.
        /// </summary>
        [XmlArray("mapping")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Mapping {
            get {
                return this.mappingField;
            }
            set {
                this.mappingField = value;
            }
        }

        /// <summary>
        /// The return-record element of cifs-character-mapping-create.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <summary>
        /// The volume element of cifs-character-mapping-create.
        /// </summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        /// <summary>Indicates whether the ReturnRecord property is specified.</summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

    }




    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsCharacterMappingCreate' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsCharacterMappingCreateResult")]
    public class CifsCharacterMappingCreateResult : ApiResult
    {

        /// <summary>
        /// Can be null when the request did not ask for the record to be returned.
        /// </summary>
        private CifsCharacterMapping[] resultField;

        /// <summary>
        /// The result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("cifs-character-mapping")]
        public CifsCharacterMapping[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

    }
}
