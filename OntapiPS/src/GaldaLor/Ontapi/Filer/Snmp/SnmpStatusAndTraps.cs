/*
 * Request and reply classes for the SNMP calls: reading status, turning traps on and off, adding
 * and deleting trap hosts, and the reply to a get-next lookup. Requests derive from NaApi typed
 * with their reply class and are written under an XmlRoot named for the call. Replies share the
 * results root and are told apart by a namespace equal to each class's full name. SnmpStatus,
 * SnmpTrapDisable and SnmpTrapEnable carry no inputs and serialize as a bare root element.
 */
namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The get-next reply maps the next object id, its value and an optional hexadecimal marker.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpGetNextResult")]
    public class SnmpGetNextResult : ApiResult
    {
        /// <summary>
        /// This is nullable so that an absent marker is distinct from false.
        /// </summary>
        private bool? IsValueHexadecimalField;       // is-value-hexadecimal

        /// <summary>
        /// Under the XmlSerializer Specified convention, this switch decides whether
        /// is-value-hexadecimal is written. XmlIgnore stops it from appearing as its own element.
        /// </summary>
        [XmlIgnore]
        public bool IsValueHexadecimalSpecified;

        private string NextObjectIdField;		        // next-object-id

        private string ValueField;		// value

        [XmlElement("is-value-hexadecimal")]
        public bool? IsValueHexadecimal
        {
            get => this.IsValueHexadecimalField;

            set
            {
                // The switch is raised on every assignment, null included, so it records that the
                // setter ran rather than what value it was given.
                this.IsValueHexadecimalField = value;
                this.IsValueHexadecimalSpecified = true;
            }
        }

        [XmlElement("next-object-id")]
        [Required]
        public string NextObjectId
        {
            get => this.NextObjectIdField;

            set => this.NextObjectIdField = value;
        }

        /// <summary>
        /// The value is held as a string in every case. Only IsValueHexadecimal records whether its
        /// text is hexadecimal, so read that flag before interpreting it.
        /// </summary>
        [XmlElement("value")]
        [Required]
        public string Value
        {
            get => this.ValueField;

            set => this.ValueField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This request has no inputs, so its serialized form is the snmp-status root element alone.
    /// </summary>
    [XmlRoot("snmp-status")]
    public class SnmpStatus : NaApi<SnmpStatusResult>
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Every member of this reply is marked Required: the two wrapped arrays, the contact and
    /// location strings, and the trap-enabled flag.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpStatusResult")]
    public class SnmpStatusResult : ApiResult
    {
        /// <summary>
        /// Each community-info child of communities becomes one entry. The array is null when the
        /// wrapper is absent and zero-length when it is present but empty.
        /// </summary>
        private CommunityInfo[] CommunitiesField;       // communities

        private string ContactField;		            // contact

        /// <summary>
        /// This is nullable but has no Specified switch, unlike the marker in the get-next reply.
        /// </summary>
        private bool? IsTrapEnabledField;		        // is-trap-enabled

        private string LocationField;		            // location

        /// <summary>
        /// Each traphost-info child of the traphosts wrapper becomes one entry, with the same
        /// null-versus-empty behaviour as Communities.
        /// </summary>
        private TraphostInfo[] TraphostsField;
        // traphosts

        [XmlArray("communities")]
        [XmlArrayItem("community-info")]
        [Required]
        public CommunityInfo[] Communities
        {
            get => this.CommunitiesField;

            set => this.CommunitiesField = value;
        }

        [XmlElement("contact")]
        [Required]
        public string Contact
        {
            get => this.ContactField;

            set => this.ContactField = value;
        }

        [XmlElement("is-trap-enabled")]
        [Required]
        public bool? IsTrapEnabled
        {
            get => this.IsTrapEnabledField;

            set => this.IsTrapEnabledField = value;
        }

        [XmlElement("location")]
        [Required]
        public string Location
        {
            get => this.LocationField;

            set => this.LocationField = value;
        }

        [XmlArray("traphosts")]
        [XmlArrayItem("traphost-info")]
        [Required]
        public TraphostInfo[] Traphosts
        {
            get => this.TraphostsField;

            set => this.TraphostsField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// SnmpTrapDisable and SnmpTrapEnable both take no inputs and differ only in their root element
    /// name.
    /// </summary>
    [XmlRoot("snmp-trap-disable")]
    public class SnmpTrapDisable : NaApi<SnmpTrapDisableResult>
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpTrapDisableResult")]
    public class SnmpTrapDisableResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snmp-trap-enable")]
    public class SnmpTrapEnable : NaApi<SnmpTrapEnableResult>
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpTrapEnableResult")]
    public class SnmpTrapEnableResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The only input is one required host string. The delete request below has the same shape
    /// under a different root.
    /// </summary>
    [XmlRoot("snmp-traphost-add")]
    public class SnmpTraphostAdd : NaApi<SnmpTraphostAddResult>
    {
        private string HostField;		            // host

        [XmlElement("host")]
        [Required]
        public string Host
        {
            get => this.HostField;

            set => this.HostField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpTraphostAddResult")]
    public class SnmpTraphostAddResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This takes the same host element as the add request. A null Host writes no host element,
    /// leaving only the Required mark to flag it.
    /// </summary>
    [XmlRoot("snmp-traphost-delete")]
    public class SnmpTraphostDelete : NaApi<SnmpTraphostDeleteResult>
    {
        private string HostField;		            // host

        [XmlElement("host")]
        [Required]
        public string Host
        {
            get => this.HostField;

            set => this.HostField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snmp
{
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snmp;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This reply class adds no members, so nothing from the reply body is mapped onto it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpTraphostDeleteResult")]
    public class SnmpTraphostDeleteResult : ApiResult
    {
    }
}
