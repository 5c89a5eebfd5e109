using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortGetIter. <p> </p> Returns information about network ports.<p> </p>
    ///</summary>
    [XmlRoot("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult>
    {
        /// <summary>
        /// Fields to include in the response. It is an error to both request certain fields and also exclude them.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public Nullable<Int64> MaxRecords
        {
            // Returns null when no limit was set. The request then has no max-records element.
            get { return _maxRecords; }
            set
            {
                // The backing field and MaxRecordsSpecified change together. XmlSerializer uses
                // the flag to decide whether to write the element.
                _maxRecords = value;
                // Null clears the flag, so max-records is left out of the request. Zero still sets
                // the flag and is then caught by the Range lower bound of 1, not here.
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
        /// A query that specifies which network ports to return information about.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query { get; set; }
        
        /// <summary>
        /// Tag from an input call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
