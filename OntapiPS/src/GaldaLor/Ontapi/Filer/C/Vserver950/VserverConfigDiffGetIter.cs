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
    [XmlRoot("vserver-config-diff-get-iter")]
    public class VserverConfigDiffGetIter : NaApi<VserverConfigDiffGetIterResult>
    {

        /// <summary>
        /// Attributes requested for Config Difference
        /// </summary>
        private ConfigDiffInfo[] DesiredAttributesField;

        /// <summary>
        /// The maximum number of records to return
        /// in this call. Default: 20
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Left false leaves the default page size of 20.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Information to be returned for matching Config Difference objects
        /// </summary>
        private ConfigDiffInfo[] QueryField;

        /// <summary>
        /// Tag from a previous call that specifies the position to
        /// resume fetching info.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Attributes requested for Config Difference
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] DesiredAttributes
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
        /// The maximum number of records to return
        /// in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            // Valid values are 1 through 4294967295.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Information to be returned for matching Config Difference objects
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] Query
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
        /// Tag from a previous call that specifies the position to
        /// resume fetching info.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Pass the previous NextTag here to resume paging.
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        } // end methods
    } // end class
} // end namespace
