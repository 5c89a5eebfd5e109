/*
 * Defines a query request for privilege records. Query and DesiredAttributes hold CifsPrivilege
 * items, Tag is sent as a plain string, and MaxRecords has a declared range of 1 to
 * UInt32.MaxValue and is written only once assigned.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-privilege-get-iter")]
	public class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult>
    {
        private long? maxRecords;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-privilege")]
        public CifsPrivilege[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1, UInt32.MaxValue)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            // Assigning a value also sets MaxRecordsSpecified, which XmlSerializer reads to decide
            // whether max-records is written. Assigning null clears the flag, so the element is
            // dropped.
            set
            {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("cifs-privilege")]
        public CifsPrivilege[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
}}
