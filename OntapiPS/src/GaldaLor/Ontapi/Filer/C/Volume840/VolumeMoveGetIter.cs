using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveGetIter
    /// </summary>
    [XmlRoot("volume-move-get-iter")]
    public class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult>
    {
        /// <summary>
        /// Works as a template of the move fields to return.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributesField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributes
        {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// Held as long so the full unsigned 32-bit range fits; 4294967295 would overflow an int.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Range 1..4294967295 Optional
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get => this.MaxRecordsField;
            set
            {
                this.MaxRecordsField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's MaxRecords field has been set.</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Null omits the filter, so all move records are listed.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] QueryField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] Query
        {
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// Copy the prior reply's NextTag here; stop once a reply has none.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Optional
        /// Tag from previous response's next-tag element, used to iterate through batches of records. If
        /// previous response had no next-tag element, no further records are available. If no tag is passed
        /// on the first call, the first batch of records will be returned.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get => this.TagField;
            set => this.TagField = value;
        }
    }
}
