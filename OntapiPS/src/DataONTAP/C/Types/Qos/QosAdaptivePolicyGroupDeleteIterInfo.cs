/*
 * Maps "qos-adaptive-policy-group-delete-iter-info": a policy-group key with an error code and
 * message. The code is Int64-tagged and its Specified flag is written by the OntapiUtils helper on
 * each set. The message is String-tagged. The key is a nested QosAdaptivePolicyGroupInfo kept by
 * reference.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-delete-iter-info")]
    public class QosAdaptivePolicyGroupDeleteIterInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object ErrorCodeField;
        
        /// <summary>
        /// Controls whether error-code appears in the XML. It is rewritten whenever ErrorCode is
        /// assigned.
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
                // No flag is passed for the message, so it is written whenever its field is
                // non-null, regardless of ErrorCodeSpecified.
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
                // Assigned directly, with no copy and no null check, although the property is
                // marked Required.
                this.QosAdaptivePolicyGroupKeyField = value;
            }
        }
    }
}
