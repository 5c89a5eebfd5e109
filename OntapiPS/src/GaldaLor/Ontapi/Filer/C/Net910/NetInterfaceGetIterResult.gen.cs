/*
 * Models a reply with a NetInterfaceInfo list, a next-tag string and a num-records count, read by
 * XmlSerializer from a results root element in this class's own namespace.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// An absent attributes-list element leaves this null, so test for null before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesList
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
        /// This has no Specified flag and is marked Required with a range starting at 0; a reply
        /// that lacks num-records still leaves it null.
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
