/*
 * Maps the <results> reply of a volume-move-get-iter call. AttributesList holds one
 * volume-move-info per returned record, NextTag carries the value for the next request's tag, and
 * NumRecords counts the records in this batch. There are no Specified flags, so elements absent
 * from the reply stay null after deserialization.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveGetIterResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveGetIterResult")]
    public class VolumeMoveGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesListField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesList
        {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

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
        /// Held as long? because the allowed span, 0 to 4294967295, is the unsigned 32-bit range
        /// and does not fit in int.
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
