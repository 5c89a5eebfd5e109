using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainGetIter. <p> </p> Returns information about the broadcast domains. This API is deprecated. Use the get-iter API call for net-ports to get the complete specifications of the available broadcast domains.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-get-iter")]
    public class NetPortBroadcastDomainGetIter : NaApi<NetPortBroadcastDomainGetIterResult>
    {
        /// <summary>
        /// Fields to include in the response. It is an error to both request certain fields and also exclude them.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public Nullable<Int64> MaxRecords
        {
            // Returns null when no limit was set. In that case the request carries no max-records
            // element and the server picks the batch size.
            get { return _maxRecords; }
            set
            {
                // The value and its flag are stored together so the two can never disagree.
                // XmlSerializer reads the public MaxRecordsSpecified flag to decide whether to
                // write this element.
                _maxRecords = value;
                // A null value clears the flag, so the element is dropped from the XML rather than
                // sent empty. Any value, even one outside the Range of 1 to 4294967295, sets the
                // flag. The Range check, not this setter, rejects out-of-range values.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        
    ///<summary>The backing field for MaxRecords</summary>
    private Nullable<Int64> _maxRecords;
        /// <summary>
        /// A query that specifies which broadcast domains to return information about. This API is deprecated. Use the get-iter API call for net-ports to get the complete specifications of the available broadcast domains.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-broadcast-domain-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Query { get; set; }
        
        /// <summary>
        /// Tag from an input call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
