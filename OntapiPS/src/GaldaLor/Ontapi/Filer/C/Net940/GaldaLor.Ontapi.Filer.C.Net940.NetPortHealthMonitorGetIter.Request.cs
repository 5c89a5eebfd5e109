/*
 * Builds a paged health monitor listing, written as net-port-health-monitor-get-iter. Query and
 * desired-attributes wrap net-port-health-monitor-info entries, max-records is an optional count
 * and tag is passed through as a string. It follows the same layout as NetPortGetIter, including
 * the Specified flag for max-records, and the NaApi type argument names
 * NetPortHealthMonitorGetIterResult as its result.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    [XmlRootAttribute("net-port-health-monitor-get-iter")]
    public class NetPortHealthMonitorGetIter : NaApi<NetPortHealthMonitorGetIterResult>
    {

        private NetPortHealthMonitorInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Ignored as an element of its own; XmlSerializer reads this flag to decide whether
        /// max-records is written.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private NetPortHealthMonitorInfo[] QueryField;

        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] DesiredAttributes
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
        /// Declared range is 1 to 4294967295, so 0 is below the lower bound.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L,4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag tied to the value: assigning 200 writes max-records 200, and
                // assigning null drops the element.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue);
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] Query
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

        [XmlElementAttribute("tag")]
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
