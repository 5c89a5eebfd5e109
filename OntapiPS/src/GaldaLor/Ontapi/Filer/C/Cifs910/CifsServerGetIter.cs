/*
 * Defines a query request for server configuration records. Query and DesiredAttributes hold
 * CifsServerConfig items and Tag is sent as a string. MaxRecords, with a declared range of 1 to
 * UInt32.MaxValue, is written only once assigned.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-server-get-iter")]
	public class CifsServerGetIter : NaApi<CifsServerGetIterResult>
    {
        private long? maxRecords;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1, UInt32.MaxValue)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            // Storing the value and setting MaxRecordsSpecified together keeps max-records out of
            // the XML whenever the value is null.
            set
            {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
}}
