/*
 * Maps "qos-adaptive-policy-group-modify-iter-info": a policy-group key with an error code and
 * message. Its structure matches the delete-iter info type. The Int64 error code carries a
 * Specified flag that the OntapiUtils helper writes on each set; the message is String-tagged; the
 * key is a nested QosAdaptivePolicyGroupInfo held by reference.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-modify-iter-info")]
    public class QosAdaptivePolicyGroupModifyIterInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object ErrorCodeField;
        
        /// <summary>
        /// Decides whether error-code appears in the XML. Assigning ErrorCode replaces whatever
        /// value the flag held.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        private QosAdaptivePolicyGroupInfo QosAdaptivePolicyGroupKeyField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // The message has no flag of its own, so it is written whenever its field is
                // non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.ErrorMessageField);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("qos-adaptive-policy-group-key")]
        [GaldaLor.Ontapi.Validate.Required]
        public QosAdaptivePolicyGroupInfo QosAdaptivePolicyGroupKey {
            get {
                return this.QosAdaptivePolicyGroupKeyField;
            }
            set {
                // The nested group info is kept by reference without the helper. A null key leaves
                // the element out despite the Required marker.
                this.QosAdaptivePolicyGroupKeyField = value;
            }
        }
    }
}
