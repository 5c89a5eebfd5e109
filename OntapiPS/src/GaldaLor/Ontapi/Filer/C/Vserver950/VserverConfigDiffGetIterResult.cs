namespace GaldaLor.Ontapi.Filer.C.Vserver950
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
    /// Displays the configuration differences of a Vserver between two ONTAP
    /// clusters.<br>
    /// Attributes: cluster-wide, usage, confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverConfigDiffGetIterResult")]
    public class VserverConfigDiffGetIterResult : ApiResult
    {

        /// <summary>
        /// Information about the Vserver config difference.
        /// </summary>
        private ConfigDiffInfo[] AttributesListField;

        /// <summary>
        /// Next tag, if any, to fetch remaining records.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Number of Config Difference objects which follow;
        /// also, the number of
        /// elements in the attributes-list.
        ///  </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Information about the Vserver config difference.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] AttributesList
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
            // Null means no further records remain.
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
        /// Number of Config Difference objects which follow;
        /// also, the number
        /// of elements in the attributes-list.
        ///  
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            // Per the comments above, this is also the element count of the attributes-list.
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
