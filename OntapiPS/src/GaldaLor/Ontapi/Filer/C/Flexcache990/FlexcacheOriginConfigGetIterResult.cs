namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Fetch origin configuration information.<br>
    /// Attributes:
    /// cluster-wide, confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheOriginConfigGetIterResult")]
    public class FlexcacheOriginConfigGetIterResult : ApiResult
    {

        /// <summary>
        /// Attributes of the origin configuration returned by the call.
        /// </summary>
        private FlexcacheOriginConfig[] AttributesListField;

        /// <summary>
        /// Next tag, if any, to fetch remaining records.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Number of records
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Attributes of the origin configuration returned by the call.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("flexcache-origin-config")]
        public FlexcacheOriginConfig[] AttributesList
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
        /// Next tag, if any, to fetch remaining records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null means the listing is complete.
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
        /// Number of records
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            // Required; 0 means the page is empty.
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        } // end methods
    } // end class
} // end namespace
