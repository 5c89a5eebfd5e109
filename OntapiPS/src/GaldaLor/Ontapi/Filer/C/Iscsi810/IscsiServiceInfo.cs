/*
 * Describes iSCSI service state through alias, node name, availability and vserver elements under
 * iscsi-service-info. The three text values pass through OntapiUtils.UpdateOntapiValueField with
 * the String tag. Availability is a nullable bool paired with an IsAvailableSpecified flag that
 * its setter keeps in step. No member carries Required, and NcController is excluded from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-service-info")]
    public class IscsiServiceInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object AliasNameField;
        [XmlElement("alias-name")]
        public object AliasName
        {
            get { return AliasNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AliasNameField); }
        }

        /// <remarks/>
        private bool? IsAvailableField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAvailableSpecified;
        /// <summary>
        /// The setter keeps IsAvailableSpecified equal to value.HasValue. Assigning false sets the
        /// flag to true, so XmlSerializer writes is-available as false, and assigning null clears
        /// the flag so the element is omitted. The flag itself carries XmlIgnore.
        /// </summary>
        [XmlElement("is-available")]
        public bool? IsAvailable
        {
            get { return IsAvailableField; }
            set { IsAvailableField = value; this.IsAvailableSpecified = value.HasValue; }
        }

        /// <remarks/>
        private object NodeNameField;
        /// <summary>
        /// Tagged String, like the alias and vserver values.
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get { return NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
        }

        /// <remarks/>
        private object VserverField;
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }
}
