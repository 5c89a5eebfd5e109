/*
 * Request body for listing fpolicy event option configurations, serialized by XmlSerializer under
 * the fpolicy-policy-event-get-iter root and typed through NaApi to expect
 * FpolicyPolicyEventGetIterResult back. DesiredAttributes and Query each wrap an array of
 * FpolicyEventOptionsConfig items. MaxRecords and Tag are scalar elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fpolicy-policy-event-get-iter")]
    public class FpolicyPolicyEventGetIter : NaApi<FpolicyPolicyEventGetIterResult>
    {
        private DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] DesiredAttributes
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
                // Keeps the flag in step with the value. Assigning 5 writes max-records, and
                // assigning null afterwards clears the flag so the element is dropped.
                MaxRecordsSpecified = (value != null);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] Query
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
