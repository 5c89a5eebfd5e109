/*
 * Response type for the external engine listing call, binding a results root in its own namespace
 * to AttributesList, NextTag and NumRecords. Entries under attributes-list are read as
 * FpolicyExternalEngineInfo items named fpolicy-external-engine-info.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyExternalEngineGetIterResult")]
    public class FpolicyPolicyExternalEngineGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// NumRecords allows 0 as its lower bound, unlike MaxRecords on the request. Its upper
        /// bound of 4294967295 needs a long because it exceeds the range of int.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }

    }
}
