/*
 * Maps the net-hosts-create request onto a "net-hosts-create" root element for XmlSerializer; its
 * reply is typed as NetHostsCreateResult through the NaApi base. Hostname and HostIpAddress carry
 * the Required validation attribute, and Aliases is written as an "aliases" list of "string"
 * items. Each property only reads or writes its private backing field, apart from ReturnRecord,
 * which also updates a public flag that XmlSerializer checks.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Creates an internet host (and optional aliases) to be used in the local hosts table.
    /// </summary>
    [XmlRoot("net-hosts-create")]
    public class NetHostsCreate : NaApi<NetHostsCreateResult>
    {
        /// <remarks/>
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases
        {
            get
            {
                return
                this.AliasesField;
            }
            set
            {
                // The caller's array reference is stored without a copy, so later changes to that
                // array show up when the request is serialised.
                this.AliasesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress
        {
            get
            {
                return
                this.HostIpAddressField;
            }
            set
            {
                this.HostIpAddressField = value;
            }
        }

        /// <remarks/>
        [XmlElement("hostname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Hostname
        {
            get
            {
                return
                this.HostnameField;
            }
            set
            {
                this.HostnameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord
        {
            get
            {
                return
                this.ReturnRecordField;
            }
            // The setter also sets ReturnRecordSpecified. Null omits "return-record".
            set
            {
                this.ReturnRecordField = value;
                // A value of false still sets the flag to true, so false is sent explicitly rather
                // than omitted.
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        private string[] AliasesField;

        private string HostIpAddressField;

        private string HostnameField;

        /// <summary>
        /// Assign through ReturnRecord rather than here, or ReturnRecordSpecified falls out of
        /// step.
        /// </summary>
        private Nullable<bool> ReturnRecordField;
    }
}
