using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Cifs810;


namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Represents access rights info...
    /// </summary>
    [XmlRoot("access-rights-info")]
    public class AccessRightsInfo : NaSerializable
    {
        /// <summary>
        /// Only AccessRights is Required. The user name and the Unix group name are optional and
        /// carry no Specified flags.
        /// </summary>
        private object AccessRightsField;
        private object UnixGroupNameField;
        private object UserNameField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// AccessRights
        /// </summary>
        [XmlElement("access-rights")]
        [GaldaLor.Ontapi.Validate.Required]
        public object AccessRights
        {
            get { return AccessRightsField; }
            // Access rights are kept as a free String, and this setter does not check them against
            // any fixed set of values.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AccessRightsField); }
        }

        /// <summary>
        /// GroupName
        /// </summary>
        [XmlElement("unix-group-name")]
        public object UnixGroupName
        {
            get { return UnixGroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UnixGroupNameField); }
        }

        /// <summary>
        /// UserName
        /// </summary>
        [XmlElement("user-name")]
        public object UserName
        {
            get { return UserNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserNameField); }
        }

    }

    /// <summary>
    /// Represents address info...
    /// </summary>
    [XmlRoot("address-info")]
    public class AddressInfo : NaSerializable
    {
        /// <summary>
        /// Each bool? here is paired with a Specified flag, so an unset value is omitted from the
        /// XML rather than sent as false.
        /// </summary>
        private bool? HasNosslField;
        private object HostnameField;
        private object IpAddressField;
        private bool? IsBrokenField;
        private bool? IsMultihomedField;
        private bool? IsPrimaryField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// True if the address doesn't support NOSSL.
        /// Default value is: "false"
        /// </summary>
        [XmlElement("has-nossl")]
        public bool? HasNossl
        {
            get { return HasNosslField; }
            set
            {
                HasNosslField = value;
                // HasValue drives the flag: null leaves out has-nossl, while false still writes
                // the element.
                HasNosslSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool HasNosslSpecified;

        /// <summary>
        /// Host Name
        /// </summary>
        [XmlElement("hostname")]
        public object Hostname
        {
            get { return HostnameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HostnameField); }
        }

        /// <summary>
        /// Ip Address
        /// </summary>
        [XmlElement("ip-address")]
        public object IpAddress
        {
            get { return IpAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpAddressField); }
        }

        /// <summary>
        /// True if the address is broken.
        /// Default value is: "false"
        /// </summary>
        [XmlElement("is-broken")]
        public bool? IsBroken
        {
            get { return IsBrokenField; }
            set
            {
                IsBrokenField = value;
                // The stored value is written before the flag, so IsBrokenSpecified always matches
                // the value that was just assigned.
                IsBrokenSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool IsBrokenSpecified;

        /// <summary>
        /// True if this is a multi-homed system.
        /// Default value is: "false"
        /// </summary>
        [XmlElement("is-multihomed")]
        public bool? IsMultihomed
        {
            get { return IsMultihomedField; }
            set
            {
                IsMultihomedField = value;
                IsMultihomedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool IsMultihomedSpecified;

        /// <summary>
        /// True if the address is a primary address.
        /// Default value is: "false"
        /// </summary>
        [XmlElement("is-primary")]
        public bool? IsPrimary
        {
            get { return IsPrimaryField; }
            set
            {
                IsPrimaryField = value;
                // Clearing the value to null also clears IsPrimarySpecified, and is-primary is
                // then dropped from the serialized output.
                IsPrimarySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool IsPrimarySpecified;

    }

    /// <summary>
    /// Represents cifs domain discovered servers...
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers")]
    public class CifsDomainDiscoveredServers : NaSerializable
    {
        /// <summary>
        /// Every field in this class is an optional String stored through the shared helper, and
        /// none of them is Required.
        /// </summary>
        private object AddressField;
        private object DomainField;
        private object NameField;
        private object NodeField;
        private object PreferTypeField;
        private object ServerTypeField;
        private object StatusField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// IP Address of the discovered server.
        /// </summary>
        [XmlElement("address")]
        public object Address
        {
            get { return AddressField; }
            // The address is kept as text, and this setter does not parse or check its format.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AddressField); }
        }

        /// <summary>
        /// Associated domain name.
        /// </summary>
        [XmlElement("domain")]
        public object Domain
        {
            get { return DomainField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DomainField); }
        }

        /// <summary>
        /// Hostname of the discovered server.
        /// </summary>
        [XmlElement("name")]
        public object Name
        {
            get { return NameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
        }

        /// <summary>
        /// The node that reported the server.
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get { return NodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
        }

        /// <summary>
        /// NT server or AD domain controller depending on preference.
        /// </summary>
        [XmlElement("prefer-type")]
        public object PreferType
        {
            get { return PreferTypeField; }
            // The value is kept as a free String. The summary's NT-server or AD-controller choice
            // is not enforced here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PreferTypeField); }
        }

        /// <summary>
        /// AD domain or NT server.
        /// </summary>
        [XmlElement("server-type")]
        public object ServerType
        {
            get { return ServerTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServerTypeField); }
        }

        /// <summary>
        /// The server status.
        /// </summary>
        [XmlElement("status")]
        public object Status
        {
            get { return StatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField); }
        }

    }
}
