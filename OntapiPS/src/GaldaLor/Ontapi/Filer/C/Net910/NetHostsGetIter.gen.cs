/*
 * Builds a net-hosts-get-iter request. Query and DesiredAttributes are HostsInfo arrays written as
 * wrapped hosts-info lists, and MaxRecords and Tag are optional scalars. MaxRecords pairs a
 * nullable long with the public MaxRecordsSpecified flag, and its setter keeps the two in step, so
 * max-records is written only when a value is present. No member here is marked Required.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-hosts-get-iter")]
    public class NetHostsGetIter : NaApi<NetHostsGetIterResult>
    {
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Follows XmlSerializer's Specified convention: while this is false the max-records
        /// element is not written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.HostsInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The bounds run from 1 to 4294967295, which is 2^32 − 1 and above int's maximum, so the
        /// property is a long; the setter checks neither bound.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Example: MaxRecords = 50 stores 50 and sets the flag true, so
            // <max-records>50</max-records> is written; MaxRecords = null clears both and the
            // element is dropped.
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Written as a plain tag element when non-null; nothing in this class validates or
        /// interprets its content.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
