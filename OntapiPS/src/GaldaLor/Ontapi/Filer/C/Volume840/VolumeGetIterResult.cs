using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetIterResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetIterResult")]
    public class VolumeGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element, for example when no volumes match.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesListField;

        /// <summary>
        /// Attributes Optional
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList
        {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /// <summary>
        /// Feed this into VolumeGetIter.Tag to page on; null means the last batch has been read.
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
        /// Counts only this batch, not the whole result set, so totals must be summed across pages.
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
