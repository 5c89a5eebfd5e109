/*
 * Describes a paged listing of firewall policies as XML: NetFirewallPolicyGetIter is written under
 * net-firewall-policy-get-iter, and NetFirewallPolicyGetIterResult is read from a results element.
 * Both classes only store and return private fields, apart from the MaxRecords setter, which sets
 * MaxRecordsSpecified whenever the value changes. Requests carry Tag, Query and DesiredAttributes
 * as net-firewall-policy-info lists; replies fill AttributesList, NextTag and NumRecords.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Iterator API to construct list of structures containing firewall policy information 
    /// as limited by the query.
    /// </summary>
    [XmlRoot("net-firewall-policy-get-iter")]
    public class NetFirewallPolicyGetIter : NaApi<NetFirewallPolicyGetIterResult>
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes
        {
            get
            {
                return
                this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // The allowed range is 1 through 4294967295 by its Range attribute, so a value such as
            // 0 falls outside it.
            get
            {
                return
                this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // MaxRecords = 100 sets MaxRecordsSpecified true and max-records is written as
                // 100; null sets it false, so the element is dropped rather than written as nil.
                // Writing the public flag later overrides the setter's choice.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Query
        {
            // Null omits the query element entirely, while an empty array writes an empty query
            // element, which is a different request from sending no query.
            get
            {
                return
                this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return
                this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;

        private Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] QueryField;

        private string TagField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallPolicyGetIterResult")]
    public class NetFirewallPolicyGetIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesList
        {
            get
            {
                return
                this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Read from next-tag; the field stays null when the reply carries no such element.
            get
            {
                return
                this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // Unlike MaxRecords, it has no Specified flag; its attributes require a value between
            // 0 and 4294967295, so an empty reply reporting 0 is valid.
            get
            {
                return
                this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesListField;

        private string NextTagField;

        private Nullable<long> NumRecordsField;
    }
}
