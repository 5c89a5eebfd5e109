/*
 * Maps one iscsi-security-entry-info XML element onto properties that XmlSerializer can read and
 * write. Every scalar element is held as object and set through OntapiUtils.UpdateOntapiValueField
 * with the OntapiType.String tag, and that helper fills the private backing field through its out
 * parameter. The address ranges are a plain string array that is assigned directly. XmlIgnore
 * keeps NcController out of the XML.
 */
namespace DataONTAP.C.Types.Iscsi
{
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-security-entry-info")]
    public class IscsiSecurityEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Generated accessor for 'auth-chap-policy' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("auth-chap-policy")]
        public object AuthChapPolicy
        {
            get { return AuthChapPolicyField; }
            // Goes through the shared helper with the String tag instead of a plain assignment, so
            // every string element in this class is stored the same way; because the field is
            // passed as out, the helper has to assign it unless it throws.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AuthChapPolicyField);}
        }

        /// <summary>
        /// Generated accessor for 'auth-type' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("auth-type")]
        [GaldaLor.Ontapi.Validate.Required]
         public object AuthType
        {
            get { return AuthTypeField; }
            // Same String-tagged helper path as AuthChapPolicy; this property also carries the
            // Required marker.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AuthTypeField);}
        }

        /// <summary>
        /// Generated accessor for 'initiator' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
         public object Initiator
        {
            get { return InitiatorField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitiatorField);}
        }

        /// <summary>
        /// Generated accessor for 'initiator-address-ranges' element:
        ///  
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("initiator-address-ranges")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ip-range-or-mask")]
        public string[] InitiatorAddressRanges
        {
            get { return InitiatorAddressRangesField; }
            // Assigned directly, without the helper, so the array reference is stored as given and
            // a null leaves the field null. XmlArray and XmlArrayItem write it as an
            // initiator-address-ranges wrapper with one ip-range-or-mask child per entry.
            set {InitiatorAddressRangesField=value;}
        }


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        /// <summary>
        /// Generated accessor for 'outbound-user-name' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("outbound-user-name")]
        public object OutboundUserName
        {
            get { return OutboundUserNameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out OutboundUserNameField);}
        }

        /// <summary>
        /// Generated accessor for 'user-name' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("user-name")]
        public object UserName
        {
            get { return UserNameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out UserNameField);}
        }

        /// <summary>
        /// Generated accessor for 'vserver' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
         public object Vserver
        {
            get { return VserverField; }
            // Marked Required and stored through the same String-tagged helper as the other scalar
            // elements.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VserverField);}
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object before it
        /// sets properties; all backing fields start null.
        /// </summary>
        public IscsiSecurityEntryInfo() {}
        // Underlying fields
        private object AuthChapPolicyField;
        private object AuthTypeField;
        /// <summary>
        /// The only typed backing field here; it holds the array exactly as the setter received it.
        /// </summary>
        private string[] InitiatorAddressRangesField;
        private object InitiatorField;
        private object OutboundUserNameField;
        private object UserNameField;
        private object VserverField;
    }
}
