/*
 * Describes an fpolicy-policy-get-iter request as an XML-serializable object whose result type,
 * FpolicyPolicyGetIterResult, carries attributes-list, next-tag and num-records. Query and
 * DesiredAttributes both use fpolicy-policy-info items. Tag is written as a plain element whenever
 * it is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-get-iter")]
    public class FpolicyPolicyGetIter : NaApi<FpolicyPolicyGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. While it is null, MaxRecordsSpecified stays false and no
        /// max-records element is written.
        /// </summary>
        private long? maxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] DesiredAttributes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public long? MaxRecords
        {
            get { return this.maxRecordsField; }
            set
            {
                // The Range here starts at 1, unlike num-records in the result, which allows 0.
                // Assigning null clears the flag, so the request carries no record limit at all.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] Query { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
}
