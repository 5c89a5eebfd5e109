/*
 * Builds a volume-encryption-rekey-get-iter request. It has two wrapped arrays of
 * VolumeEncryptionRekeyInfo for query and desired-attributes, an optional max-records count with a
 * Specified flag, and a tag string. A null property omits its element.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("volume-encryption-rekey-get-iter")]
    public class VolumeEncryptionRekeyGetIter :
        NaApi<VolumeEncryptionRekeyGetIterResult>
    {
        private DataONTAP.C.Types.Volume.VolumeEncryptionRekeyInfo[]
            DesiredAttributesField;
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Volume.VolumeEncryptionRekeyInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// Each entry becomes a volume-encryption-rekey-info child of the wrapper. A null array
        /// leaves out the wrapper, while an empty array writes it empty.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem(
            "volume-encryption-rekey-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionRekeyInfo[] DesiredAttributes

        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The declared range is 1 to 2^32 − 1. The setter sets MaxRecordsSpecified only for
        /// non-null values, so null leaves max-records out.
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
            "volume-encryption-rekey-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionRekeyInfo[] Query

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
