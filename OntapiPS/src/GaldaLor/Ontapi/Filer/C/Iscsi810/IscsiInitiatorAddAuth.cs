/*
 * Describes the iscsi-initiator-add-auth call as a request carrying one initiator's authentication
 * settings and a reply with no members of its own. Initiator and AuthType are marked Required. The
 * user names, passwords and radius are optional, and each is left out of the XML when unset.
 * Radius is the only value-type member, so it alone is paired with a Specified flag that its
 * setter maintains.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-add-auth")]
    public class IscsiInitiatorAddAuth : NaApi<IscsiInitiatorAddAuthResult> {
        
        private string AuthTypeField;
        
        private string InitiatorField;
        
        private string OutboundPasswordField;
        
        private string OutboundUserNameField;
        
        private string PasswordField;
        
        private bool? RadiusField;
        
        /// <summary>
        /// XmlSerializer consults this flag before writing radius, and XmlIgnore keeps the flag out
        /// of the payload. Because the Radius setter maintains it, Radius = false still writes
        /// &lt;radius&gt;false&lt;/radius&gt;, while Radius = null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified;
        
        private string UserNameField;
        
        /// <summary>
        /// AuthType is a free string, and this class checks it against no set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. The initiator name is sent as given, with no format check in this
        /// class.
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
        /// The outbound password and outbound user name are independent strings. This class accepts
        /// either one without the other, and omits whichever is null.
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
        /// When non-null, this is written as a plain password element, in the same way as every
        /// other string in this request.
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
        
        /// <summary>
        /// A null user name drops the user-name element. Pairing it with Password is not enforced
        /// here.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorAddAuthResult")]
    public class IscsiInitiatorAddAuthResult : ApiResult {
    }
}
