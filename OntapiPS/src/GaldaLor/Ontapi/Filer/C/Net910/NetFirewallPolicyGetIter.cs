/*
 * Pairs the request and reply for listing firewall policies page by page. A caller fills Query to
 * filter, DesiredAttributes to narrow the returned fields and MaxRecords to cap the page size,
 * then sends the request. The caller then copies NextTag from each NetFirewallPolicyGetIterResult
 * into Tag on the next request until NextTag comes back null. Each reply's AttributesList holds
 * that page's records, and NumRecords carries a count bounded by its Range attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Paged listing of firewall policies, with the same Tag and NextTag paging as the other iter
    /// requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get-iter")]
    public class NetFirewallPolicyGetIter : NaApi<NetFirewallPolicyGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;
        /// <summary>
        /// Held in a long rather than an int because the upper bound 4294967295 (2^32 - 1) exceeds
        /// int.MaxValue (2147483647); nullable so an unset limit stays distinct from every number.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer checks a public bool named after the property plus Specified to decide
        /// whether to write it; the MaxRecords setter keeps this in step, so set the property
        /// rather than this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query and DesiredAttributes share the NetFirewallPolicyInfo type; each is written as
        /// net-firewall-policy-info items under its own wrapper element, query or
        /// desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] QueryField;
        /// <summary>
        /// A plain string with no Specified flag, since XmlSerializer already leaves out a null
        /// string.
        /// </summary>
        private string TagField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes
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
        /// Range 1 to 4294967295, so zero is rejected.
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
                // Clears the flag when null, so max-records is omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Query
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

        /// <summary>
        /// Set to the previous reply's NextTag to continue; null starts from the first page.
        /// </summary>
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
    /// NextTag is null after the last page, and NumRecords is Required on every page, including an
    /// empty one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallPolicyGetIterResult")]
    public class NetFirewallPolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply carries no attributes-list element, so check for null before
        /// iterating a page.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Unlike MaxRecords in the request, this has no Specified flag, and its Range starts at 0,
        /// so a count of zero, as for a query matching nothing, still validates.
        /// </summary>
        private long? NumRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesList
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
