/*
 * Holds the estimate-blocks count from a clone-split-estimate-info element and derives a matching
 * byte estimate whenever the count is set.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("clone-split-estimate-info", Namespace="", IsNullable=false)]
    public class CloneSplitEstimateInfo : NaSerializable
    {
        
        private long? estimateBlocksField;
        
        private long? EstimateBytesField;
        
		[Validate.Required]
		[XmlElement("estimate-blocks")]
        public long? EstimateBlocks
        {
            get
            {
                return this.estimateBlocksField;
            }
            set
            {
				// EstimateBytes is 4096 times the block count, so 25 blocks give 102400. A null
				// count yields a null byte estimate.
				this.estimateBlocksField = value;
				this.EstimateBytesField = (value * 4096);
            }
        }

		///<summary>Calculated value representing bytes estimated to split.</summary>
		public long? EstimateBytes
		{
			get { return this.EstimateBytesField; }
		}
    }
}

#pragma warning restore 1591
