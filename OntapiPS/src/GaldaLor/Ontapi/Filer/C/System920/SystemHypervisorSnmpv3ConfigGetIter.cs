using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// The system-hypervisor-snmpv3-config-get-iter API gets the list of
    /// hypervisor SNMPv3 configurations.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-snmpv3-config-get-iter")]
    public class SystemHypervisorSnmpv3ConfigGetIter : NaApi<SystemHypervisorSnmpv3ConfigGetIterResult>
    {
        /// <summary>
        /// A null array omits the element; an empty array requests all attributes. Only queryable
        /// attributes may appear here.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributesField;
        /// <summary>
        /// Zero or more occurrences of this element can be passed in to specify
        /// the details for which the attributes have to be populated in the
        /// corresponding records returned.(Enter an empty element if you wish to
        /// obtain all the attributes.)  An attribute can be specified here only
        /// if it can be   queried by a corresponding  query-element for that
        /// attribute.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributes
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
        /// The lower bound is 1, so zero is outside the marked range. It is a long because 2^32 - 1
        /// is past int.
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
                // A null value clears the flag and drops max-records from the request, so the
                // server default applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Each array item supplies match terms over the info type; a null array sends no query.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] QueryField;
        /// <summary>
        /// A query that specifies which objects to return.  A query could be
        /// specified on any number of attributes in the
        /// system-hypervisor-snmpv3-config record. All
        /// system-hypervisor-snmpv3-config records matching this query up to
        /// 'Max Records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Query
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
        /// Pass NextTag from the prior result here together with the same query to continue the
        /// listing.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous system-hypervisor-snmpv3-config-get-iter. Users
        /// can specify 'tag'  when they wish to retrieve the next set of
        /// system-hypervisor-snmpv3-config records based on a previous
        /// system-hypervisor-snmpv3-config-get-iter query.  Default - NA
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
