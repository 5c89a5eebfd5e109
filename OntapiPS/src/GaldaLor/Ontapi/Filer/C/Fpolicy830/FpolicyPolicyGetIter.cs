/*
 * Request body for listing fpolicy policies, serialized under the fpolicy-policy-get-iter root and
 * tied through NaApi to FpolicyPolicyGetIterResult. DesiredAttributes and Query both carry
 * FpolicyPolicyInfo arrays written as fpolicy-policy-info items. MaxRecords and Tag are scalar
 * elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fpolicy-policy-get-iter")]
    public class FpolicyPolicyGetIter : NaApi<FpolicyPolicyGetIterResult>
    {
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer checks this flag before writing max-records, and XmlIgnore keeps the flag
        /// out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // For example, MaxRecords = 100 sets the flag and sends max-records. MaxRecords =
                // null clears it, so the element is omitted.
                MaxRecordsSpecified = (value != null);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// A null Tag omits the tag element, since XmlSerializer skips null strings.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }

    }
}
