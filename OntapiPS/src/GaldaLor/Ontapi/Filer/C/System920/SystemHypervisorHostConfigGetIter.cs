using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// The system-hypervisor-host-config-get-iter API gets the list of
    /// hypervisor specific host management configurations present in a
    /// system's database..
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-host-config-get-iter")]
    public class SystemHypervisorHostConfigGetIter : NaApi<SystemHypervisorHostConfigGetIterResult>
    {
        /// <summary>
        /// A null array omits the element; an empty array sends an empty element to ask for all
        /// attributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributesField;
        /// <summary>
        /// Zero or more occurrences of this element can be passed in to specify
        /// the details for which the attributes have to be populated in the
        /// corresponding records returned.(Enter an empty element if you wish to
        /// obtain all the attributes.)  An attribute can be specified here only
        /// if it can be   queried by a corresponding  query-element for that
        /// attribute.  </p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributes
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
        /// The lower bound is 1, so zero is outside the marked range. The value is stored as long?
        /// because the upper bound 2^32 - 1 exceeds int.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// Maximum records allowed in a single call is 10000.
        /// </summary>
        [Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Leaving this null clears MaxRecordsSpecified and omits max-records, so the
                // server default of 20 from the summary applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Each array item is one set of match terms over the same info type used for the results.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] QueryField;
        /// <summary>
        /// A query that specifies which objects to return.  A query could be
        /// specified on any number of attributes in the
        /// system-hypervisor-host-config record. All
        /// system-hypervisor-host-config records matching this query up to
        /// 'Max Records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] Query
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
        /// To fetch the next page, set this to NextTag from the previous result and keep Query and
        /// MaxRecords the same. A null Tag omits the element and starts a new listing.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous system-hypervisor-host-config-get-iter. Users can
        /// specify 'tag'  when they wish to retrieve the next set of
        /// system-hypervisor-host-config records based on a previous
        /// system-hypervisor-host-config-get-iter query.  Default - NA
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
