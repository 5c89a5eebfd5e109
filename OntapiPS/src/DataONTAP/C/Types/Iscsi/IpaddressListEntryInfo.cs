/*
 * Maps one ipaddress-list-entry-info XML element onto an object with a single required ip-address
 * value, passed with the ONTAPI String tag rather than as a parsed address type. NcController is
 * excluded from serialization.
 */
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Iscsi {
    [XmlRoot("ipaddress-list-entry-info")]
    public class IpaddressListEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object IpAddressField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("ip-address")]
        public object IpAddress
        {
                get { return IpAddressField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IpAddressField); }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
