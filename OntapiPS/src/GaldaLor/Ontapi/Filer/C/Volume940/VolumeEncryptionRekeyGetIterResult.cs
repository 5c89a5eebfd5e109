/*
 * Reads the reply to volume-encryption-rekey-get-iter: a wrapped array of
 * VolumeEncryptionRekeyInfo records, a next-tag string and a record count.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("results", Namespace =
        "GaldaLor.Ontapi.Filer.C.Volume940.VolumeEncryptionRekeyGetIterResult")]
    public class VolumeEncryptionRekeyGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.VolumeEncryptionRekeyInfo[]
            AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem(
            "volume-encryption-rekey-info")]
        public DataONTAP.C.Types.Volume.VolumeEncryptionRekeyInfo[] AttributesList

        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        [XmlElement("next-tag")]
        public string NextTag

        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// The count is marked Required with a declared range of 0 to 2^32 − 1. It has no Specified
        /// flag, so its setter only stores the value.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
