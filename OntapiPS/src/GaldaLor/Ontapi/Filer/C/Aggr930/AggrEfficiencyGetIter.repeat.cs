/*
 * Request body for the aggr-efficiency-get-iter call, which XmlSerializer writes under that root
 * element with an empty namespace. Its generic base ties it to the AggrEfficiencyGetIterResult
 * reply. The properties map to the tag, max-records, query and desired-attributes elements. Only
 * MaxRecords has extra logic: its setter keeps a Specified flag in step with the value.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Options;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    [XmlRoot("aggr-efficiency-get-iter", Namespace = "")]
    public class AggrEfficiencyGetIter : NaApi<AggrEfficiencyGetIterResult>
    {
        private string tag;
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }
        private global::System.Nullable<long> max_records;
        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus "Specified" to decide
        /// whether to write that property. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [Range(1, 4294967295)]
        [XmlElement("max-records")]
        public global::System.Nullable<long> MaxRecords
        {
            get
            {
                return max_records;
            }
            set
            {
                max_records = value;
                // Setting null clears the flag, so no max-records element is sent. Setting 5 sets
                // the flag to true, and 5 is written.
                MaxRecordsSpecified = (value != null);
            }
        }
        private DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] query;

        [XmlArray("query")]
        [XmlArrayItem("aggr-efficiency-info", IsNullable = false)]
        public DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] Query
        {
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }
        private DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] desired_attributes;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-efficiency-info", IsNullable = false)]
        public DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] DesiredAttributes
        {
            get
            {
                return desired_attributes;
            }
            set
            {
                desired_attributes = value;
            }
        }
    }
}
