/*
 * Holds one per-item result of net-interface-modify-iter for XML serialization: an error code, an
 * error message and the key of the interface the result refers to. The error setters pass values
 * through OntapiUtils.UpdateOntapiValueField with an ONTAPI type tag, while NetKey and
 * NcController are stored as given.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Information about the networkinterface object. Used by:
    /// net-interface-modify-iter
    /// </summary>
    [XmlRoot("net-interface-modify-iter-info")]
    public class NetInterfaceModifyIterInfo : NaSerializable
    {
        private object ErrorCodeField;
        
        /// <summary>
        /// Follows the XmlSerializer pattern where a public bool named after a member plus
        /// Specified decides whether that member is written; the ErrorCode setter sets it together
        /// with ErrorCodeField.
        /// </summary>
        [XmlIgnore()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        private NetInterfaceKey NetKeyField;
        
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                // Both fields are out arguments, so on every normal return the helper has assigned
                // the code and its Specified flag.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64, 
                    value, 
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                // Unlike ErrorCode, this setter passes no Specified flag, so only the message
                // field is assigned.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.ErrorMessageField);
            }
        }
        
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
        
        [XmlElement("net-key")]
        [Required()]
        public NetInterfaceKey NetKey
        {
            get
            {
                return this.NetKeyField;
            }
            set
            {
                this.NetKeyField = value;
            }
        }
    }
}
