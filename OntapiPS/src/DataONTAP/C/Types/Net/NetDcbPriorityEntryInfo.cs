/*
 * Pairs one interface name with its DCB priority entries, read and written as a
 * net-dcb-priority-entry-info element. It has the same shape as the plain DCB entry record: the
 * array is stored as assigned, and the name is passed through OntapiUtils.UpdateOntapiValueField
 * with a String tag. Both members are marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-dcb-priority-entry-info")]
    public class NetDcbPriorityEntryInfo : NaSerializable
    {
        private InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntriesField;
        private object InterfaceNameField;
        [XmlArray("interface-dcb-priority-entries")]
        [XmlArrayItem("interface-dcb-priority-entry-info")]
        [Required]
        public InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntries
        {
            get
            {
                return InterfaceDcbPriorityEntriesField;
            }
            set
            {
                InterfaceDcbPriorityEntriesField = value;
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
            // Only this setter routes the name through the helper, so code that writes
            // InterfaceNameField directly bypasses that step.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceNameField);
            }
        }
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
