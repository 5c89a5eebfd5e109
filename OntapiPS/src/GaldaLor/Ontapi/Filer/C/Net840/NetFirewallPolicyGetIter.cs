/*
 * Models the net-firewall-policy-get-iter request as an XmlSerializer object whose NaApi base
 * names NetFirewallPolicyGetIterResult as its reply. Null arrays and strings are left out of the
 * XML, and MaxRecords is emitted only through its flag.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-firewall-policy-get-iter")]
    public class NetFirewallPolicyGetIter : NaApi<NetFirewallPolicyGetIterResult>
    { 
        /// <summary>
        /// MaxRecords stores its value here and sets MaxRecordsSpecified from HasValue, so 25 emits
        /// max-records and null suppresses it.
        /// </summary>
        private Int64? maxRecords;

        /// <remarks/>
        [XmlArray("desired-attributes")] [XmlArrayItem("net-firewall-policy-info")]
        public NetFirewallPolicyInfo[] DesiredAttributes{get; set;}

        /// <remarks/>
        [XmlElement("max-records")] 
        [Range(1, 4294967295)]
        public Int64? MaxRecords{get { return maxRecords; } set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlArray("query")] [XmlArrayItem("net-firewall-policy-info")]
        public NetFirewallPolicyInfo[] Query{get; set;}
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag{get; set;}

    }
}
