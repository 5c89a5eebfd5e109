/*
 * Describes the iscsi-initiator-modify-chap-params call as a request that changes one initiator's
 * CHAP settings and a reply with no members of its own. Only Initiator is marked Required, and
 * every other member is sent only when set. The two nullable bools, Radius and RemoveOutbound,
 * each have a Specified flag updated by their setters, so false is sent explicitly while null is
 * omitted. No auth-type member exists, unlike the add and set-default requests.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-modify-chap-params")]
    public class IscsiInitiatorModifyChapParams : NaApi<IscsiInitiatorModifyChapParamsResult> {
        
        private string InitiatorField;
        
        private string OutboundPasswordField;
        
        private string OutboundUserNameField;
        
        private string PasswordField;
        
        private bool? RadiusField;
        
        /// <summary>
        /// XmlSerializer reads this flag, by its name, to decide whether to write radius. XmlIgnore
        /// keeps it out of the XML, and the Radius setter maintains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified;
        
        private bool? RemoveOutboundField;
        
        /// <summary>
        /// This is the companion flag for RemoveOutbound and works the same way as RadiusSpecified.
        /// The two flags are independent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoveOutboundSpecified;
        
        private string UserNameField;
        
        /// <summary>
        /// Marked Required, because it selects the initiator whose settings change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
        /// <summary>
        /// Both outbound strings are optional and independent of RemoveOutbound. This class does
        /// not reject setting them together with RemoveOutbound = true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("outbound-password")]
        public string OutboundPassword {
            get {
                return this.OutboundPasswordField;
            }
            set {
                this.OutboundPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }
        
        /// <summary>
        /// Written as a plain password element when non-null, and omitted otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("radius")]
        public bool? Radius {
            get {
                return this.RadiusField;
            }
            set {
                this.RadiusField = value;
                this.RadiusSpecified = (value.HasValue? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remove-outbound")]
        public bool? RemoveOutbound {
            get {
                return this.RemoveOutboundField;
            }
            set {
                this.RemoveOutboundField = value;
                // Example: RemoveOutbound = false sets the flag and writes
                // <remove-outbound>false</remove-outbound>. RemoveOutbound = null clears the flag,
                // so the element is absent.
                this.RemoveOutboundSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// A null user name omits the user-name element. Nothing here pairs it with Password.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorModifyChapParamsResult")]
    public class IscsiInitiatorModifyChapParamsResult : ApiResult {
    }
}
