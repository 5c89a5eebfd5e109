/*
 * Represents one iSCSI initiator session entry as an object that XmlSerializer maps to
 * iscsi-initiator-list-entry-info, with element names taken from the XmlElement and XmlArray
 * attributes. Scalar values sit in object-typed backing fields. Every scalar setter passes the
 * incoming value and a type tag to OntapiUtils.UpdateOntapiValueField, which assigns the field
 * through its out parameter, while the group list is stored directly. All seven data members carry
 * Required, and NcController is kept out of the XML by XmlIgnore.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C.Igroup810;
    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-initiator-list-entry-info")]
    public class IscsiInitiatorListEntryInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object InitiatorAliasnameField;
        /// <summary>
        /// Tagged String. The helper's out parameter must be assigned on any normal return, so each
        /// set replaces the backing field, and the getter hands back that field as is.
        /// </summary>
        [XmlElement("initiator-aliasname")]
        [Required]
        public object InitiatorAliasname
        {
            get { return InitiatorAliasnameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorAliasnameField); }
        }

        /// <remarks/>
        private InitiatorGroupListInfo[] InitiatorGroupListField;

        /// <summary>
        /// XmlSerializer writes this as an initiator-group-list wrapper with one
        /// initiator-group-list-info child per item. The setter keeps the caller's array reference
        /// without copying it, so later edits to that array show through here.
        /// </summary>
        [Required]
        [XmlArray("initiator-group-list")]
        [XmlArrayItem("initiator-group-list-info", typeof(InitiatorGroupListInfo))]
        public InitiatorGroupListInfo[] InitiatorGroupList
        {
            get { return InitiatorGroupListField; }
            set { InitiatorGroupListField = value; }
        }

        /// <remarks/>
        private object InitiatorNodenameField;
        /// <summary>
        /// Tagged String, like the alias name, and it goes through the same helper path.
        /// </summary>
        [XmlElement("initiator-nodename")]
        [Required]
        public object InitiatorNodename
        {
            get { return InitiatorNodenameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorNodenameField); }
        }

        /// <remarks/>
        private object IsidField;
        /// <summary>
        /// Isid goes through the String tag, not a numeric one, so it is handled as text.
        /// </summary>
        [XmlElement("isid")]
        [Required]
        public object Isid
        {
            get { return IsidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IsidField); }
        }

        /// <remarks/>
        private object TargetSessionIdField;
        /// <summary>
        /// Tagged Int32, one of the two numeric members here; TpgroupTag is the other, and the
        /// remaining scalars use String.
        /// </summary>
        [Required]
        [XmlElement("target-session-id")]
        public object TargetSessionId
        {
            get { return TargetSessionIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TargetSessionIdField); }
        }

        /// <remarks/>
        private object TpgroupNameField;
        [Required]
        [XmlElement("tpgroup-name")]
        public object TpgroupName
        {
            get { return TpgroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TpgroupNameField); }
        }

        /// <remarks/>
        private object TpgroupTagField;
        /// <summary>
        /// Tagged Int32 here, as in the portal and interface entries, whereas the portal group
        /// entry tags tpgroup-tag Int64.
        /// </summary>
        [Required]
        [XmlElement("tpgroup-tag")]
        public object TpgroupTag
        {
            get { return TpgroupTagField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TpgroupTagField); }
        }

        /// <remarks/>
        private object VserverField;
        /// <summary>
        /// Tagged String; vserver is Required in this entry but not in the interface entry.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }
}
