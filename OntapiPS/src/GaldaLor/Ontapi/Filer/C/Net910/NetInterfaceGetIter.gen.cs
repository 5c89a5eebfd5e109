/*
 * Builds a net-interface-get-iter request. Query and DesiredAttributes are NetInterfaceInfo arrays
 * written as wrapped net-interface-info lists, and MaxRecords and Tag are optional scalars. The
 * MaxRecords setter updates MaxRecordsSpecified from HasValue, so max-records is written only when
 * a value is present. No member is marked Required, so a request with nothing set writes just the
 * empty root.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-interface-get-iter")]
    public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and XmlSerializer leaves max-records out while
        /// the flag is false.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes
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
        /// The lower bound is 1, not 0, and the upper bound 4294967295 exceeds int's range, hence
        /// the long; the setter enforces neither bound.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Example: MaxRecords = 200 gives <max-records>200</max-records> with the flag true;
            // MaxRecords = 0 is stored and flagged as well, although it lies below the marked
            // range.
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query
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
        /// A plain optional string, written as tag when non-null and not interpreted by this class.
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
