/*
 * Describes one iSCSI IP target portal group entry made of its name, its tag and an array of
 * IpaddressListEntryInfo items, all marked Required. The name and tag go through
 * OntapiUtils.UpdateOntapiValueField with a type tag, while the array is stored as given.
 * NcController is excluded from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-iptpgroup-list-entry-info")]
    public class IscsiIptpgroupListEntryInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private IpaddressListEntryInfo[] IpaddressListEntriesField;

        /// <summary>
        /// XmlSerializer writes an ipaddress-list-entries wrapper with one
        /// ipaddress-list-entry-info child per element. The setter keeps the caller's array
        /// reference without copying it.
        /// </summary>
        [Required]
        [XmlArray("ipaddress-list-entries")]
        [XmlArrayItem("ipaddress-list-entry-info", typeof(IpaddressListEntryInfo))]
        public IpaddressListEntryInfo[] IpaddressListEntries
        {
            get { return IpaddressListEntriesField; }
            set { IpaddressListEntriesField = value; }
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
        /// Tagged Int64 here, while the interface, portal and initiator entries tag their
        /// tpgroup-tag Int32, so the helper receives a different type tag for the same element
        /// name.
        /// </summary>
        [Required]
        [XmlElement("tpgroup-tag")]
        public object TpgroupTag
        {
            get { return TpgroupTagField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TpgroupTagField); }
        }
    }
}
