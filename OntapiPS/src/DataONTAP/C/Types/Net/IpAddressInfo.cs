/*
 * Describes one IP address for the XmlSerializer, written and read as an ip-address-info element.
 * InterfaceConfigInfo uses it for its aliases and its v4 and v6 primary addresses. All six string
 * elements go through UpdateOntapiValueField with OntapiType.String. The one nullable bool pairs
 * with a Specified flag, so it is written only when it holds a value. The controller reference
 * stays out of the XML.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    /// <summary>
    /// Address record serialized as ip-address-info. Address, addr-family and creator are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ip-address-info")]
    public class IpAddressInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// The value fields are typed object and are meant to be filled only through their property
        /// setters. This keeps each stored value in the form the helper produces for its declared
        /// type.
        /// </summary>
        private object AddressField;

        private object AddrFamilyField;

        private object BroadcastField;

        private object CreatorField;

        private object LifTypeField;
        
        /// <summary>
        /// Netmask-or-prefix is kept as a single String and is not split into separate netmask and
        /// prefix values.
        /// </summary>
        private object NetmaskOrPrefixField;

        /// <summary>
        /// A nullable bool keeps "not given" apart from an explicit false.
        /// </summary>
        private global::System.Nullable<bool> NoDdnsField;

        /// <summary>
        /// NoDdnsSpecified is set by the NoDdns setter and controls whether no-ddns is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoDdnsSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                // Set the property rather than the field. A direct field write would skip the
                // String conversion that every other element here gets.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AddressField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("addr-family")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object AddrFamily
        {
            get
            {
                return this.AddrFamilyField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AddrFamilyField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("broadcast")]
        public object Broadcast
        {
            get
            {
                return this.BroadcastField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BroadcastField);
            }
        }

		/// <summary>
		/// Creator is Required even though it is descriptive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("creator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Creator
        {
            get
            {
                return this.CreatorField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CreatorField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("lif-type")]
        public object LifType
        {
            get
            {
                return this.LifTypeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LifTypeField);
            }
        }
        
        /// <summary>
        /// Because of XmlIgnore, a record read from a response has no controller until the caller
        /// assigns one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("netmask-or-prefix")]
        public object NetmaskOrPrefix
        {
            get
            {
                return this.NetmaskOrPrefixField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NetmaskOrPrefixField);
            }
        }

		/// <summary>
		/// No-ddns is the only element whose presence depends on a separate flag. The six
		/// object-typed elements are left out by the serializer whenever their stored value is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("no-ddns")]
        public global::System.Nullable<bool> NoDdns
        {
            get
            {
                return this.NoDdnsField;
            }
            set
            {
                // The field and its flag are updated together in this setter. Setting
                // NoDdnsSpecified alone can drop a held value or emit an empty one.
                this.NoDdnsField = value;
                // A null value leaves no-ddns out of the XML instead of writing false.
                this.NoDdnsSpecified = value.HasValue;
            }
        }
    }
}
