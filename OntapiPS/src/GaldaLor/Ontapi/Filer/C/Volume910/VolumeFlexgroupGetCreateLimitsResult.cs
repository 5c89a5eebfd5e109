namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeFlexgroupGetCreateLimitsResult")]
#pragma warning disable 1591
    public class VolumeFlexgroupGetCreateLimitsResult : ApiResult
    {
        /// <summary>
        /// The with-dedupe maximum may differ from the without-dedupe maximum, so pick the bound
        /// that matches the efficiency policy being used.
        /// </summary>
        private System.Nullable<long> MaxCreateWithDedupeField;
        
        private System.Nullable<long> MaxCreateWithoutDedupeField;
        
        /// <summary>
        /// All three limits are Required longs.
        /// </summary>
        private System.Nullable<long> MinCreateField;
        
        /// <summary>
        /// Maximum size of the FlexGroup volume supported when efficiency policy is enabled on the FlexGroup volume.
        /// </summary>
        [XmlElement("max-create-with-dedupe")]
        [Required]
        public System.Nullable<long> MaxCreateWithDedupe
        {
            get
            {
                return this.MaxCreateWithDedupeField;
            }
            set
            {
                this.MaxCreateWithDedupeField = value;
            }
        }
        
        /// <summary>
        /// Maximum size of the FlexGroup volume supported when efficiency policy is not enabled on the FlexGroup volume.
        /// </summary>
        [XmlElement("max-create-without-dedupe")]
        [Required]
        public System.Nullable<long> MaxCreateWithoutDedupe
        {
            get
            {
                return this.MaxCreateWithoutDedupeField;
            }
            set
            {
                this.MaxCreateWithoutDedupeField = value;
            }
        }
        
        /// <summary>
        /// Minimum size of the FlexGroup volume supported.
        /// </summary>
        [XmlElement("min-create")]
        [Required]
        public System.Nullable<long> MinCreate
        {
            get
            {
                return this.MinCreateField;
            }
            set
            {
                this.MinCreateField = value;
            }
        }
    }
#pragma warning restore 1591
}
