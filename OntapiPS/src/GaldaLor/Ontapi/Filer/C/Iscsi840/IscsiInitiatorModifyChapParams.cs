/*
 * Builds the iscsi-initiator-modify-chap-params request for one initiator. When XmlSerializer
 * writes the request, each string member becomes a child element only if it is non-null. The two
 * bool? members, Radius and RemoveOutbound, appear only while their Specified flags are true.
 * Their setters keep value and flag in step, so setting Radius to false still sends radius as
 * false, while setting it to null drops it. Only Initiator is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Changes the CHAP parameters of an existing initiator; only Initiator is required, so members
    /// left null are not sent.
    /// </summary>
    [XmlRoot("iscsi-initiator-modify-chap-params")]
    public class IscsiInitiatorModifyChapParams : NaApi<IscsiInitiatorModifyChapParamsResult>
    { 
        /// <summary>
        /// Names the initiator whose parameters change; if it is left null, no initiator element is
        /// written.
        /// </summary>
        private string InitiatorField;
        /// <summary>
        /// Each outbound string is serialized on its own when non-null; nothing here requires the
        /// outbound members to be set together.
        /// </summary>
        private string OutboundPasswordField;
        private string OutboundPassphraseField;
        private string OutboundUserNameField;
        private string PasswordField;
        private string PassphraseField;
        /// <summary>
        /// Null means radius is not sent; true and false are both sent, because the setter marks
        /// RadiusSpecified for any non-null value.
        /// </summary>
        private bool? RadiusField;
        
        /// <summary>
        /// Each bool? has a Specified flag so the request can tell unset, which is omitted, from an
        /// explicit false.
        /// </summary>
        [XmlIgnore()]
        public bool RadiusSpecified;
        /// <summary>
        /// Works like Radius: for example, RemoveOutbound = false sets RemoveOutboundSpecified to
        /// true and writes remove-outbound as false, whereas null clears the flag.
        /// </summary>
        private bool? RemoveOutboundField;
        
        /// <summary>
        /// RemoveOutbound is sent only while this flag is true; its setter sets it whenever the
        /// value is non-null.
        /// </summary>
        [XmlIgnore()]
        public bool RemoveOutboundSpecified;
        private string UserNameField;
        
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
        
        [XmlElement("outbound-password")]
        public string OutboundPassword
        {
            get
            {
                return this.OutboundPasswordField;
            }
            set
            {
                this.OutboundPasswordField = value;
            }
        }
        
        [XmlElement("outbound-passphrase")]
        public string OutboundPassphrase
        {
            get
            {
                return this.OutboundPassphraseField;
            }
            set
            {
                this.OutboundPassphraseField = value;
            }
        }
        
        [XmlElement("outbound-user-name")]
        public string OutboundUserName
        {
            get
            {
                return this.OutboundUserNameField;
            }
            set
            {
                this.OutboundUserNameField = value;
            }
        }
        
        [XmlElement("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            set
            {
                this.PassphraseField = value;
            }
        }
        
        [XmlElement("radius")]
        public bool? Radius
        {
            get
            {
                return this.RadiusField;
            }
            set
            {
                this.RadiusField = value;
                // The flag comes from the incoming value, so true or false gives true and null
                // gives false; because the flag is a public field, code that writes it directly
                // can leave it disagreeing with Radius.
                this.RadiusSpecified = (value != null);
            }
        }
        
        [XmlElement("remove-outbound")]
        public bool? RemoveOutbound
        {
            get
            {
                return this.RemoveOutboundField;
            }
            set
            {
                this.RemoveOutboundField = value;
                // Follows the same rule as Radius: the flag tracks whether the new value is
                // non-null.
                this.RemoveOutboundSpecified = (value != null);
            }
        }
        
        [XmlElement("user-name")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
