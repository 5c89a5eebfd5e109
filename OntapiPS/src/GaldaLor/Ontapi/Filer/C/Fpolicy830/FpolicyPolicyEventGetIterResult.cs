/*
 * Response type for the event listing call. XmlSerializer maps a results root in this class's
 * namespace onto AttributesList, NextTag and NumRecords. AttributesList holds
 * FpolicyEventOptionsConfig items read from fpolicy-event-options-config entries under
 * attributes-list.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyEventGetIterResult")]
    public class FpolicyPolicyEventGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] AttributesList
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
        /// NumRecords has no Specified flag. Its declared upper bound of 4294967295 exceeds the
        /// range of int, which is why the property is a nullable long.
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
