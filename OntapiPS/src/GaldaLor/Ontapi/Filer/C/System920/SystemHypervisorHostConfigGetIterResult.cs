using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Results of SystemHypervisorHostConfigGetIter.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorHostConfigGetIterResult")]
    public class SystemHypervisorHostConfigGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds at most MaxRecords entries per call. It may be null when nothing matched, so read
        /// NumRecords first.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] AttributesListField;
        /// <summary>
        /// Attributes of system-hypervisor-host-config objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] AttributesList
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
        /// When this is null, no element was returned; there is no further page to request.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The contents of this element are used to  retrieve the next set of
        /// system-hypervisor-host-config records from the API system.  This
        /// value should be used as the 'tag' element value in the next
        /// system-hypervisor-host-config-get-iter invocation.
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
        /// Required and may be 0. It is not paired with a Specified flag, so it is always expected
        /// in the reply.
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
