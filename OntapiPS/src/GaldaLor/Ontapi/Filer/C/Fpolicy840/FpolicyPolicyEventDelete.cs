/*
 * Serializes as fpolicy-policy-event-delete with a single event-name element naming the event to
 * remove; the reply type has no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    /// <summary>
    ///Destroy FPolicy event
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-event-delete")]
    public class FpolicyPolicyEventDelete : NaApi<FpolicyPolicyEventDeleteResult> {
        
        /// <summary>
        /// The only input, and marked Required, so it must be set before the request goes out.
        /// </summary>
        private string EventNameField;
        
        /// <summary>Name of the FPolicy event.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("event-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                this.EventNameField = value;
            }
        }
    }
}
