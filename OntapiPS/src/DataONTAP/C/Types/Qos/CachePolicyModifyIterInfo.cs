/*
 * Maps "cache-policy-modify-iter-info", which pairs a cache-info key with an error code and
 * message. The OntapiUtils helper stores the 64-bit code and sets its Specified flag on each
 * assignment, and stores the message as a string. The key is a nested CacheInfo held by reference
 * and written as its own child element tree.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("cache-policy-modify-iter-info")]
    public class CachePolicyModifyIterInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object ErrorCodeField;
        
        /// <summary>
        /// XmlSerializer emits error-code only while this is true. The ErrorCode setter, not the
        /// caller, normally decides its value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        private CacheInfo QosSettingsCacheKeyField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // ErrorCodeSpecified is an out argument, so the helper decides the flag on every
                // set and overwrites anything put on the public field beforehand.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.ErrorMessageField);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("qos-settings-cache-key")]
        [GaldaLor.Ontapi.Validate.Required]
        public CacheInfo QosSettingsCacheKey {
            get {
                return this.QosSettingsCacheKeyField;
            }
            set {
                // Stored by reference without the helper. Changes made to that CacheInfo
                // afterwards appear when this object is serialized, and a null key omits the
                // element.
                this.QosSettingsCacheKeyField = value;
            }
        }
    }
}
