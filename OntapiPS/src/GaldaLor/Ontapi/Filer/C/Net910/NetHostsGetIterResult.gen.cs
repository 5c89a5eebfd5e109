/*
 * Models a reply holding a HostsInfo list, a next-tag string and a num-records count, read by
 * XmlSerializer from a results root element in this class's own namespace.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetHostsGetIterResult")]
    public class NetHostsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// An absent attributes-list element leaves this null rather than an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Unlike MaxRecords on NetHostsGetIter, this has no Specified flag. A reply without
        /// num-records leaves it null even though it is marked Required, and its range starts at 0,
        /// not 1.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
