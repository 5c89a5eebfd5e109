/*
 * Maps one interface-list-entry-info XML element onto an object whose single required
 * interface-name value is set through UpdateOntapiValueField with the String tag. The NcController
 * reference is held alongside but kept out of the XML.
 */
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Iscsi {
    [XmlRoot("interface-list-entry-info")]
    public class InterfaceListEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object InterfaceNameField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("interface-name")]
        public object InterfaceName
        {
                get { return InterfaceNameField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InterfaceNameField); }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
