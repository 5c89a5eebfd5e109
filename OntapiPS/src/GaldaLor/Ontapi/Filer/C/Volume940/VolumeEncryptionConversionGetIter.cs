/*
 * Builds a volume-encryption-conversion-get-iter request. Query and DesiredAttributes are each
 * wrapped arrays of VolumeEncryptionConversionInfo, MaxRecords is an optional count with a
 * Specified flag, and Tag is a plain string. Any property left null has its element omitted.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("volume-encryption-conversion-get-iter")]
    public class VolumeEncryptionConversionGetIter :
        NaApi<VolumeEncryptionConversionGetIterResult>
    {
        private DataONTAP.C.Types.Volume.VolumeEncryptionConversionInfo[]
            DesiredAttributesField;
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Volume.VolumeEncryptionConversionInfo[]
            QueryField;
        private string TagField;

        /// <summary>
        /// Each array entry becomes one volume-encryption-conversion-info child under
        /// desired-attributes, and Query works the same way under query. A null array omits the
        /// wrapper, while an empty array writes it with no children.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem(
            "volume-encryption-conversion-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionConversionInfo[] DesiredAttributes

        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The declared range starts at 1, so 0 is outside it. Leaving MaxRecords null omits
        /// max-records rather than sending 0.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem(
            "volume-encryption-conversion-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionConversionInfo[] Query

        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlElement("tag")]
        public string Tag

        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
