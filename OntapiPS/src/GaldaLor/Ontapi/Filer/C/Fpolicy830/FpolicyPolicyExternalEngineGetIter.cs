/*
 * Request body for listing fpolicy external engines, serialized under the
 * fpolicy-policy-external-engine-get-iter root and tied through NaApi to
 * FpolicyPolicyExternalEngineGetIterResult. DesiredAttributes and Query both hold
 * FpolicyExternalEngineInfo arrays written as fpolicy-external-engine-info items. MaxRecords and
 * Tag are scalar elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fpolicy-policy-external-engine-get-iter")]
    public class FpolicyPolicyExternalEngineGetIter : NaApi<FpolicyPolicyExternalEngineGetIterResult>
    {
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// The flag is public so XmlSerializer can read it when deciding whether max-records is
        /// emitted. XmlIgnore stops the flag itself from being serialized.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// A null array omits desired-attributes, while an empty one writes an empty wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] DesiredAttributes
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

        /// <summary>
        /// Declared bounds start at 1, so unlike NumRecords on the result, a zero here falls
        /// outside them.
        /// </summary>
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
                MaxRecordsSpecified = (value != null);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] Query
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
