/*
 * Defines a query request for security records. Query and DesiredAttributes hold CifsSecurity
 * items and Tag is sent as a string. MaxRecords, with a declared range of 1 to UInt32.MaxValue, is
 * written only once assigned.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-security-get-iter")]
	public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult>
    {
        private long? maxRecords;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1, UInt32.MaxValue)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            // The setter keeps MaxRecordsSpecified equal to HasValue. XmlSerializer then omits
            // max-records when the value is null.
            set
            {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
}}
