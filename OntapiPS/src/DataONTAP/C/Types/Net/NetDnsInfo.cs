/*
 * Holds a DNS configuration record for XmlSerializer under net-dns-info. It has name servers and
 * domains as string arrays, attempts and timeout as Int32-tagged objects, state and vserver name
 * as strings, and four bool? switches. Six members have companion Specified flags that decide
 * whether their element is written. The two numbers set their flag through the two-out overload of
 * OntapiUtils.UpdateOntapiValueField, while the bool? switches set it from HasValue in their own
 * setters. The string members and arrays have no flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-dns-info")]
    public class NetDnsInfo : NaSerializable
    {
        private object AttemptsField;
        /// <summary>
        /// When false, the attempts element is dropped from the output even if AttemptsField holds
        /// a value.
        /// </summary>
        [XmlIgnore()]
        public bool AttemptsSpecified;

        private object DnsStateField;
        private string[] DomainsField;
        private bool? IsTldQueryEnabledField;
        [XmlIgnore()]
        public bool IsTldQueryEnabledSpecified;

        private string[] NameServersField;
        private bool? RequirePacketQueryMatchField;
        [XmlIgnore()]
        public bool RequirePacketQueryMatchSpecified;

        private bool? RequireSourceAddressMatchField;
        [XmlIgnore()]
        public bool RequireSourceAddressMatchSpecified;

        private bool? SkipConfigValidationField;
        [XmlIgnore()]
        public bool SkipConfigValidationSpecified;

        private object TimeoutField;
        [XmlIgnore()]
        public bool TimeoutSpecified;

        private object VserverNameField;
        [XmlElement("attempts")]
        public object Attempts
        {
            get
            {
                return AttemptsField;
            }
            set
            {
                // Tagged Int32, and the same call fills AttemptsSpecified, so no separate step is
                // needed to keep the flag in step with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AttemptsField, out AttemptsSpecified);
            }
        }
        [XmlElement("dns-state")]
        public object DnsState
        {
            get
            {
                return DnsStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DnsStateField);
            }
        }
        /// <summary>
        /// Each domain is written as a string child of domains; a null array omits the domains
        /// element entirely.
        /// </summary>
        [XmlArray("domains")]
        [XmlArrayItem("string")]
        public string[] Domains
        {
            get
            {
                return DomainsField;
            }
            set
            {
                DomainsField = value;
            }
        }
        [XmlElement("is-tld-query-enabled")]
        public bool? IsTldQueryEnabled
        {
            get
            {
                return IsTldQueryEnabledField;
            }
            // The flag follows HasValue. Assigning null clears the flag, so no
            // is-tld-query-enabled element is written. Assigning false keeps the flag set, so the
            // element is written with false.
            set
            {
                IsTldQueryEnabledField = value;
                IsTldQueryEnabledSpecified = value.HasValue;
            }
        }
        [XmlArray("name-servers")]
        [XmlArrayItem("ip-address")]
        public string[] NameServers
        {
            get
            {
                return NameServersField;
            }
            set
            {
                NameServersField = value;
            }
        }
        [XmlIgnore()]
        public NcController NcController { get; set; }
        [XmlElement("require-packet-query-match")]
        public bool? RequirePacketQueryMatch
        {
            get
            {
                return RequirePacketQueryMatchField;
            }
            // Same pattern as the other switches: only an explicit true or false sets the flag and
            // reaches the XML.
            set
            {
                RequirePacketQueryMatchField = value;
                RequirePacketQueryMatchSpecified = value.HasValue;
            }
        }
        [XmlElement("require-source-address-match")]
        public bool? RequireSourceAddressMatch
        {
            get
            {
                return RequireSourceAddressMatchField;
            }
            set
            {
                RequireSourceAddressMatchField = value;
                RequireSourceAddressMatchSpecified = value.HasValue;
            }
        }
        [XmlElement("skip-config-validation")]
        public bool? SkipConfigValidation
        {
            get
            {
                return SkipConfigValidationField;
            }
            set
            {
                SkipConfigValidationField = value;
                SkipConfigValidationSpecified = value.HasValue;
            }
        }
        [XmlElement("timeout")]
        public object Timeout
        {
            get
            {
                return TimeoutField;
            }
            set
            {
                // Like Attempts, tagged Int32, with TimeoutSpecified set by the helper in the same
                // call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TimeoutField, out TimeoutSpecified);
            }
        }
        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                return VserverNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField);
            }
        }
    }
}
