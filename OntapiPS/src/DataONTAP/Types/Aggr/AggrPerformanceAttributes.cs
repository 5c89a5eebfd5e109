namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_performance_attributes
    ///
    /// 
    /// Aggregate performance attributes.
    /// 
    /// Fields: 
    /// 
    /// 
    /// <free-space-realloc> Setting of free way reallocation policy for the aggregate: on,off,noreallocate,space_optimized.<max-write-alloc-blocks> Number of blocks to be written sequentially to one disk in the aggregate before change to the next disk
    /// </summary>
    [XmlRootAttribute("aggr-performance-attributes")]
    public class AggrPerformanceAttributes : NaSerializable
    {

        /// <summary>
        /// Free string: the listed policies are not enforced, so any text is serialized.
        /// </summary>
        private string FreeSpaceReallocField;

        /// <summary>
        /// Int covers the declared range of 0 to 1152.
        /// </summary>
        private System.Nullable<int> MaxWriteAllocBlocksField;

        [XmlIgnore()]
        public bool MaxWriteAllocBlocksSpecified;


        /// <summary>
        /// Setting of free way reallocation policy for the aggregate: on,off,noreallocate,space_optimized.
        /// </summary>
        [XmlElement("free-space-realloc")]
        public string FreeSpaceRealloc
        {
            get
            {
                return this.FreeSpaceReallocField;
            }
            set
            {
                this.FreeSpaceReallocField = value;
            }
        }

        /// <summary>
        /// Number of blocks to be written sequentially to one disk in the aggregate before change to the next disk
        /// </summary>
        [XmlElement("max-write-alloc-blocks")]
        [Range(0, 1152)]
        public System.Nullable<int> MaxWriteAllocBlocks
        {
            get
            {
                return this.MaxWriteAllocBlocksField;
            }
            // Stores any int; values such as 2000 stay until checked against the declared 0 to
            // 1152 range.
            set
            {
                this.MaxWriteAllocBlocksField = value;
                this.MaxWriteAllocBlocksSpecified = (value.HasValue)? true:false;
            }
        }
    }
}
