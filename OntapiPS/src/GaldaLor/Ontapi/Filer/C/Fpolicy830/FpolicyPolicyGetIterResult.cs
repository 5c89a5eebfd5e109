/*
 * Response type for the policy listing call, binding a results root in its own namespace to
 * AttributesList, NextTag and NumRecords. Entries under attributes-list are read as
 * FpolicyPolicyInfo items named fpolicy-policy-info.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyGetIterResult")]
    public class FpolicyPolicyGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] AttributesList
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

        /// <summary>
        /// NextTag is a plain string, and it stays null when the response has no next-tag element.
        /// </summary>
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
        /// NumRecords ranges from 0 to 4294967295. That upper bound exceeds the range of int, so
        /// the property needs the nullable long type.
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
