/*
 * Describes an fpolicy-policy-scope-get-iter request as an XML-serializable object whose result
 * type, FpolicyPolicyScopeGetIterResult, carries attributes-list, next-tag and num-records. Query
 * and DesiredAttributes both use fpolicy-scope-config items, the same item type that scope
 * creation can return. Tag is written whenever it is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-scope-get-iter")]
    public class FpolicyPolicyScopeGetIter : NaApi<FpolicyPolicyScopeGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. While it is null, MaxRecordsSpecified stays false and
        /// max-records is omitted.
        /// </summary>
        private long? maxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-scope-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] DesiredAttributes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public long? MaxRecords
        {
            get { return this.maxRecordsField; }
            set
            {
                // Example: MaxRecords = 50 sets the flag and writes max-records as 50. The
                // declared Range starts at 1, while 0 is allowed only for num-records in the
                // result.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-scope-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] Query { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
}
