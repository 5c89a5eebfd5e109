/*
 * Holds the reply to creating an event retention policy: XmlSerializer reads each
 * snaplock-event-retention-policy-info child of the result element into the Result array.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyCreateResult")]
    public class SnaplockEventRetentionPolicyCreateResult : ApiResult {
        /// <summary>
        /// Filled only when the request asked for the record to be returned.
        /// </summary>
        private SnaplockEventRetentionPolicyInfo[] ResultField;
        
        /// <summary>
        /// If the result wrapper is missing, XmlSerializer leaves Result null. If the wrapper is
        /// empty, it gives a zero-length array, so check for null before indexing.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public SnaplockEventRetentionPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
