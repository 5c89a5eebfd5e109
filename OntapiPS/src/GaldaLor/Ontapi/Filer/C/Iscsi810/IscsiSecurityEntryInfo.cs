/*
 * Describes one iSCSI initiator security entry: auth type, initiator name and vserver, plus an
 * optional CHAP policy and inbound and outbound user names. Every setter passes its value to
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, so, unlike the counter records, no
 * numeric typing is applied anywhere in this class. NcController is XmlIgnore and stays out of the
 * XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-security-entry-info")]
    public class IscsiSecurityEntryInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object AuthChapPolicyField;
        /// <summary>
        /// Only AuthType, Initiator and Vserver carry [Required]. The policy and the user names may
        /// be absent.
        /// </summary>
        [XmlElement("auth-chap-policy")]
        public object AuthChapPolicy
        {
            get { return AuthChapPolicyField; }
            // No check ties the policy to AuthType, so either can be set without the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthChapPolicyField); }
        }

        /// <remarks/>
        private object AuthTypeField;
        [Required]
        [XmlElement("auth-type")]
        public object AuthType
        {
            get { return AuthTypeField; }
            // auth-type is kept as a plain string. This class checks it against no list of allowed
            // types.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthTypeField); }
        }

        /// <remarks/>
        private object InitiatorField;
        [Required]
        [XmlElement("initiator")]
        public object Initiator
        {
            get { return InitiatorField; }
            // The initiator name is stored as given by the helper. It is not parsed or normalized
            // here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorField); }
        }

        /// <remarks/>
        private object OutboundUserNameField;
        /// <summary>
        /// OutboundUserName and UserName are optional strings with no further checks here.
        /// </summary>
        [XmlElement("outbound-user-name")]
        public object OutboundUserName
        {
            get { return OutboundUserNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OutboundUserNameField); }
        }

        /// <remarks/>
        private object UserNameField;
        [XmlElement("user-name")]
        public object UserName
        {
            get { return UserNameField; }
            // user-name and outbound-user-name are independent fields, so setting one never
            // changes the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserNameField); }
        }

        /// <remarks/>
        private object VserverField;
        [Required]
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            // Vserver carries [Required] here, while in IscsiInterfaceListEntryInfo it does not.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }
}
