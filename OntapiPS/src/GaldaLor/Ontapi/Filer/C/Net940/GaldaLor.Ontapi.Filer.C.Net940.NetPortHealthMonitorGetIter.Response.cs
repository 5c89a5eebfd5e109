/*
 * Maps the XML reply of a health-monitor listing onto a result object. The serializer fills the
 * records, next-tag and num-records from a "results" root, whose namespace keeps it apart from
 * other result types that share that root name. Callers read AttributesList for this page, then
 * pass NextTag back as the Tag of the next NetPortHealthMonitorGetIter request until it is absent.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    /// <summary>
    /// One page of health-monitor records.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortHealthMonitorGetIterResult")]
    public class NetPortHealthMonitorGetIterResult : ApiResult
    {

        /// <summary>
        /// Stays null when the reply has no attributes-list element; each
        /// net-port-health-monitor-info child becomes one entry.
        /// </summary>
        private NetPortHealthMonitorInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Nullable, so a reply that lacks num-records stays null and fails the Required check
        /// instead of reading as zero.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] AttributesList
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

        /// <summary>
        /// A missing value means there are no further pages.
        /// </summary>
        [XmlElementAttribute("next-tag")]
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
        /// Required and kept within 0 to 4294967295.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
        public System.Nullable<long> NumRecords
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
