namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeFlexgroupGetExpandLimitsResult")]
#pragma warning disable 1591
    public class VolumeFlexgroupGetExpandLimitsResult : ApiResult
    {
        /// <summary>
        /// Both lists are Required; the one to use depends on whether the efficiency policy is
        /// enabled.
        /// </summary>
        private string[] MaxAggrListWithDedupeField;
        
        private string[] MaxAggrListWithoutDedupeField;
        
        /// <summary>
        /// List of aggregates where FlexGroup volume can be max expanded if efficiency policy is enabled on the FlexGroup volume..
        /// </summary>
        [XmlArray("max-aggr-list-with-dedupe")]
        [XmlArrayItem("aggr-name", typeof(string))]
        [Required]
        public string[] MaxAggrListWithDedupe
        {
            get
            {
                return this.MaxAggrListWithDedupeField;
            }
            set
            {
                this.MaxAggrListWithDedupeField = value;
            }
        }
        
        /// <summary>
        /// List of aggregates where FlexGroup volume can be max expanded if efficiency policy is not enabled on the FlexGroup volume.
        /// </summary>
        [XmlArray("max-aggr-list-without-dedupe")]
        [XmlArrayItem("aggr-name", typeof(string))]
        [Required]
        public string[] MaxAggrListWithoutDedupe
        {
            get
            {
                return this.MaxAggrListWithoutDedupeField;
            }
            set
            {
                this.MaxAggrListWithoutDedupeField = value;
            }
        }
    }
#pragma warning restore 1591
}
