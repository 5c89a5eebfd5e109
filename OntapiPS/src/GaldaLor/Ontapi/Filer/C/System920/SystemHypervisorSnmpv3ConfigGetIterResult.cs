using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Results of SystemHypervisorSnmpv3ConfigGetIter.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorSnmpv3ConfigGetIterResult")]
    public class SystemHypervisorSnmpv3ConfigGetIterResult : ApiResult
    {
        /// <summary>
        /// Its length should equal NumRecords. It may be null on an empty page.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesListField;
        /// <summary>
        /// Attributes of system-hypervisor-snmpv3-config objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesList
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
        /// A null value means the listing is complete.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The contents of this element are used to  retrieve the next set of
        /// system-hypervisor-snmpv3-config records from the API system.  This
        /// value should be used as the 'tag' element value in the next
        /// system-hypervisor-snmpv3-config-get-iter invocation.
        /// </summary>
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
        /// Required in the reply. It may be 0, and it has no Specified flag.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// Number of records returned.
        /// </summary>
        [Required]
        [Range(0, 4294967295)]
        [XmlElement("num-records")]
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
