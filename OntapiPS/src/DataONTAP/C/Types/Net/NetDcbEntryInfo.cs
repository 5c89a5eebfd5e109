/*
 * Pairs one interface name with its list of DCB entries, read and written as net-dcb-entry-info.
 * The entries array is stored as given. The name goes through OntapiUtils.UpdateOntapiValueField
 * as a String. Both members carry the Required attribute.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-dcb-entry-info")]
    public class NetDcbEntryInfo : NaSerializable
    {
        private InterfaceDcbEntryInfo[] InterfaceDcbEntriesField;
        private object InterfaceNameField;
        /// <summary>
        /// Written as an interface-dcb-entries wrapper with one interface-dcb-entry-info child per
        /// element; a null array omits the wrapper.
        /// </summary>
        [XmlArray("interface-dcb-entries")]
        [XmlArrayItem("interface-dcb-entry-info")]
        [Required]
        public InterfaceDcbEntryInfo[] InterfaceDcbEntries
        {
            get
            {
                return InterfaceDcbEntriesField;
            }
            set
            {
                InterfaceDcbEntriesField = value;
            }
        }
        [XmlElement("interface-name")]
        [Required]
        public object InterfaceName
        {
            get
            {
                return InterfaceNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceNameField);
            }
        }
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
