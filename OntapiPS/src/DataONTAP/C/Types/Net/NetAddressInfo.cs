/*
 * Maps a net-address-info element, the type that HostInfo nests under hints. It holds a Required
 * IP address, a canonical name, an address family, a socket type, a transport protocol and a list
 * of flags. Every scalar passes through OntapiUtils.UpdateOntapiValueField with the String tag,
 * including family, socket type and protocol, so those are carried as text rather than as numbers
 * or enums. The flags array is stored as given.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-address-info")]
    public class NetAddressInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private object AddressInfoFamilyField;

        /// <summary>
        /// The only array member. Its items serialize as address-info-flag children of an
        /// address-info-flags wrapper.
        /// </summary>
        private string[] AddressInfoFlagsField;

        private object AddressInfoSocketTypeField;

        private object AddressInfoTransportProtocolField;

        private object CanonicalNameField;

        private object IpAddressField;

		[System.Xml.Serialization.XmlElementAttribute("address-info-family")]
        public object AddressInfoFamily
        {
            get
            {
                return this.AddressInfoFamilyField;
            }
            set
            {
                // Text value; nothing here restricts it to a fixed set of families.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AddressInfoFamilyField);
            }
        }

		[System.Xml.Serialization.XmlArrayAttribute("address-info-flags")]
        [System.Xml.Serialization.XmlArrayItemAttribute("address-info-flag")]
        public string[] AddressInfoFlags
        {
            get
            {
                return this.AddressInfoFlagsField;
            }
            set
            {
                // Reference assignment, so the caller's array is shared with this object.
                this.AddressInfoFlagsField = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("address-info-socket-type")]
        public object AddressInfoSocketType
        {
            get
            {
                return this.AddressInfoSocketTypeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AddressInfoSocketTypeField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("address-info-transport-protocol")]
        public object AddressInfoTransportProtocol
        {
            get
            {
                return this.AddressInfoTransportProtocolField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AddressInfoTransportProtocolField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("canonical-name")]
        public object CanonicalName
        {
            get
            {
                return this.CanonicalNameField;
            }
            set
            {
                // The canonical name is held separately from IpAddress, and nothing here keeps the
                // two consistent.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CanonicalNameField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                // IpAddress is the one Required member. The others may be null and are then left
                // out of the XML.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpAddressField);
            }
        }
        
        /// <summary>
        /// Ignored by XmlSerializer, so it is neither written nor restored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }
    }
}
