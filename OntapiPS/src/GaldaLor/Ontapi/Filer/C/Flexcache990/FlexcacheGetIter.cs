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
    /// Fetch FlexCache inofrmation.<br>
    /// Attributes: cluster-wide, stats<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("flexcache-get-iter")]
    public class FlexcacheGetIter : NaApi<FlexcacheGetIterResult>
    {

        /// <summary>
        /// Attributes requested for FlexCache.<br>
        /// </summary>
        private FlexcacheInfo[] DesiredAttributesField;

        /// <summary>
        /// The maximum number of records to return
        /// in this call. Default: 20
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Omitting max-records leaves the server default of 20 in effect.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query by the values of attributes of FlexCache.
        /// </summary>
        private FlexcacheInfo[] QueryField;

        /// <summary>
        /// Tag from a previous call that specifies the position to
        /// resume fetching info.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Attributes requested for FlexCache.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-info")]
        public FlexcacheInfo[] DesiredAttributes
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
            // The Range starts at 1, so 0 is outside the allowed values. Null omits the element
            // instead.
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
        /// Query by the values of attributes of FlexCache.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("flexcache-info")]
        public FlexcacheInfo[] Query
        {
            // The query matches on the values of FlexcacheInfo attributes; a null array leaves the
            // query element out entirely.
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
        /// Tag from a previous call that specifies the position to resume
        /// fetching info.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Pass the NextTag from the previous result to continue paging from that point; leave
            // it null for the first page.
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
