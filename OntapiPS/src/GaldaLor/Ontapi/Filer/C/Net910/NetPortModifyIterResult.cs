/*
 * Holds the response of the bulk port modify call: per-port failure and success entries, counts of
 * each, and a continuation tag. Each count's setter keeps its XmlIgnore Specified flag in step
 * with the value, so the flag is true whenever a count is present. The NextTag value links one
 * response to the next request's Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Each result type has its own namespace, so the shared "results" root element does not clash
    /// between result classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortModifyIterResult")]
    public class NetPortModifyIterResult : ApiResult
    {
        /// <summary>
        /// Filled from the failure-list element. If the response has no such element, this stays
        /// null rather than becoming an empty array.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Count range starts at 0, since a run may have no failures.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Set only through the NumFailed setter here. It is true whenever a count is held and
        /// false after null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Uses the same item type as FailureList, so both lists can be read the same way.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureList
        {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Feed this value into the next request's Tag to continue. When it is null, nothing is
        /// left to fetch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // The test is on null, not on the count. For example, NumFailed = 0 still sets the
                // flag to true.
                this.NumFailedSpecified = (value != null ? true : false );
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Same rule as NumFailedSpecified, applied to the success count.
                this.NumSucceededSpecified = (value != null ? true : false );
            }
        }
        
        /// <summary>
        /// Filled from the success-list element. It stays null when that element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessList
        {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
