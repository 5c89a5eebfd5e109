/*
 * Carries a page-at-a-time read of firewall configuration records. The request holds a query
 * template, the attributes to return, a page size and a tag string. The reply returns the records
 * found, a next-tag string and a required count. XmlSerializer maps each member to the hyphenated
 * element named in its attribute, and NaApi<NetFirewallConfigGetIterResult> fixes the reply type
 * for this request.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-config-get-iter")]
    public class NetFirewallConfigGetIter : NaApi<NetFirewallConfigGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// The flag drives the serializer: when it is false, max-records is omitted. A request with
        /// no page size therefore sends no such element, instead of an xsi:nil one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Bounds of 1 to 4294967295 rule out zero and negative sizes. The upper end is the largest
        /// unsigned 32-bit value, which is kept in a long because an int stops at 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // This setter keeps MaxRecordsSpecified matched to the value. For example,
                // MaxRecords = 50 sets the flag true, and MaxRecords = null sets it false.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The reply root is the element results, under a namespace equal to this class's full name,
    /// which keeps it distinct from the other result classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallConfigGetIterResult")]
    public class NetFirewallConfigGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// NextTag and the request's Tag are both plain strings, so a returned value can be copied
        /// into a later request's Tag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// NumRecords has no Specified flag, so the only sign that it must be present is the
        /// Required mark. Note that 0 lies inside this range, unlike the 1-based MaxRecords in the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
