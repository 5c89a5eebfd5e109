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
    /// Fetch FlexCache
    /// inofrmation.<br>
    /// Attributes: cluster-wide, stats
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheGetIterResult")]
    public class FlexcacheGetIterResult : ApiResult
    {

        /// <summary>
        /// Information about the FlexCache.
        /// </summary>
        private FlexcacheInfo[] AttributesListField;

        /// <summary>
        /// Next tag, if any, to fetch remaining records.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Number of FlexCache records which follow
        ///  </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Information about the FlexCache.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("flexcache-info")]
        public FlexcacheInfo[] AttributesList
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
            // A null value means there are no further pages to fetch.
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
        /// Number of FlexCache records which follow
        ///  
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            // Required and ranged from 0 to 4294967295. Zero means the page has no records, in
            // which case AttributesList may be null.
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
