namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///Data structure that stores information about an entry in a lun's alignment histogram.
    ///
    /// XML Name: lun-histogram-entry
    /// </summary>
    [XmlRoot("lun-histogram-entry")]
    public class LunHistogramEntry : NaSerializable
    {
        /// <summary>
        ///The bin number this histogram entry applies to.
        ///It is an integer from 0 to 7.
        ///
        /// 
        /// 
        ///XML Name: bin-number
        /// </summary>
        private System.Nullable<int> BinNumberField;
        
        /// <summary>
        ///The percentage of IOs falling into this bin.
        ///
        /// 
        /// 
        ///XML Name: bin-value
        /// </summary>
        private System.Nullable<int> BinValueField;

        ///<summary>
        ///Property for BinNumberField
        ///</summary>
        [Required()]	
        [Range(0, 7)]
      	[XmlElement("bin-number")]
        public System.Nullable<int> BinNumber
        {
            // Range 0 to 7 gives eight bins per histogram.
            get
            {
                return this.BinNumberField;
            }
            set
            {
                this.BinNumberField = value;
            }
        }

        ///<summary>
        ///Property for BinValueField
        ///</summary>
        [Required()]	
        [Range(0, 100)]
      	[XmlElement("bin-value")]
        public System.Nullable<int> BinValue
        {
            // A percentage from 0 to 100. Nothing here checks that the bins of one histogram add
            // up to 100.
            get
            {
                return this.BinValueField;
            }
            set
            {
                this.BinValueField = value;
            }
        }

    }
}
