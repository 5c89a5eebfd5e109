using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeFootprintGetIterResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeFootprintGetIterResult")]
    public class VolumeFootprintGetIterResult : ApiResult
    {
        /// <summary>
        /// Left null when the reply carries no attributes-list element, so callers must check for
        /// null before enumerating.
        /// </summary>
        private DataONTAP.C.Types.Volume.FootprintInfo[] AttributesListField;

        /// <summary>
        /// Attributes Optional
        /// Attributes footprint-info
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] AttributesList
        {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /// <summary>
        /// Absent on the last page; pass a non-null value back as the tag of the next footprint
        /// request to fetch the following batch.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Information needed to get next chunk of information Optional
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get => this.NextTagField;
            set => this.NextTagField = value;
        }

        /// <summary>
        /// Held as long so the full unsigned 32-bit range fits; 4294967295 would overflow an int.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Range 0..4294967295 Required
        /// Number of records returned
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get => this.NumRecordsField;
            set => this.NumRecordsField = value;
        }
    }
}
