/*
 * Holds the reply to starting an event-retention policy run on a volume. XmlSerializer reads
 * result-operation-id into ResultOperationId, the one value the reply carries.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionApplyStartResult")]
    public class SnaplockEventRetentionApplyStartResult : ApiResult {
        /// <summary>
        /// Keep this id to abort the operation later with SnaplockEventRetentionAbort.
        /// </summary>
        private long? ResultOperationIdField;
        
        /// <summary>
        /// Like the abort request's OperationId, this is a long? bounded 0 to 4294967295, so a
        /// value read here can be passed there with no conversion.
        /// </summary>
        [XmlElement("result-operation-id")]
		[Required()]
		[Range(0, 4294967295)]
        public long? ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
}
