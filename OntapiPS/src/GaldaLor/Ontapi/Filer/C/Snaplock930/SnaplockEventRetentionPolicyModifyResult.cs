/*
 * Holds the reply to modifying an event retention policy. Its only member is Result, read from the
 * snaplock-event-retention-policy-info items under result, the same shape as the create reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyModifyResult")]
    public class SnaplockEventRetentionPolicyModifyResult : ApiResult {
        /// <summary>
        /// Holds the updated policy as the server returns it.
        /// </summary>
        private SnaplockEventRetentionPolicyInfo[] ResultField;
        
        /// <summary>
        /// A reply without a result element leaves Result null, so check before reading the first
        /// entry.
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
