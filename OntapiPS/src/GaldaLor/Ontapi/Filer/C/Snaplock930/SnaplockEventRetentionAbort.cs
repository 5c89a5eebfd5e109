namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Aborts long-running event retention operation.
///</summary>
    [XmlRoot("snaplock-event-retention-abort")]
    public class SnaplockEventRetentionAbort : NaApi<SnaplockEventRetentionAbortResult> {
        /// <summary>
        /// Must match an id returned as result-operation-id by the apply-start call.
        /// </summary>
        private long? OperationIdField;
        
        /// <summary>
		/// The id of an operation to abort.
		/// </summary>
        [XmlElement("operation-id")]
		[Required()]
		[Range(0, 4294967295)]
        public long? OperationId {
            get {
                return this.OperationIdField;
            }
            set {
                this.OperationIdField = value;
            }
        }
    }
}
