/*
 * Models the net-interface-get-iter request for XmlSerializer, with NetInterfaceGetIterResult as
 * the reply type of its NaApi base. Query and DesiredAttributes each wrap net-interface-info
 * items, and Tag is omitted while it is null.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-interface-get-iter")]
    public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult>
    { 
        /// <summary>
        /// Backs MaxRecords. A value of 100 sets MaxRecordsSpecified and emits max-records, while
        /// null hides the element.
        /// </summary>
        private Int64? maxRecords;

        /// <remarks/>
        [XmlArray("desired-attributes")] [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes{get; set;}

        /// <remarks/>
        [XmlElement("max-records")] 
        [Range(1, 4294967295)]
        public Int64? MaxRecords{get { return maxRecords; } set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlArray("query")] [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] Query{get; set;}
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag{get; set;}

    }
}
