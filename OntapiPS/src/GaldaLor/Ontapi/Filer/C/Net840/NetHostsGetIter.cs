/*
 * Models the net-hosts-get-iter request, whose NaApi base expects a NetHostsGetIterResult. Query
 * and DesiredAttributes serialize as lists of hosts-info, and Tag is written as a plain element
 * when it is not null.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-hosts-get-iter")]
    public class NetHostsGetIter : NaApi<NetHostsGetIterResult>
    { 
        /// <summary>
        /// Backs MaxRecords, which is declared in the range 1 to 4294967295. That upper bound
        /// exceeds Int32, so the field is Int64, and the setter keeps MaxRecordsSpecified equal to
        /// HasValue.
        /// </summary>
        private Int64? maxRecords;

        /// <remarks/>
        [XmlArray("desired-attributes")] [XmlArrayItem("hosts-info")]
        public HostsInfo[] DesiredAttributes{get; set;}

        /// <remarks/>
        [XmlElement("max-records")] 
        [Range(1, 4294967295)]
        public Int64? MaxRecords{get { return maxRecords; } set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlArray("query")] [XmlArrayItem("hosts-info")]
        public HostsInfo[] Query{get; set;}
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag{get; set;}

    }
}
