namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Flash wear figures. All three are optional Int32 percentages, each paired with a Specified
    /// flag.
    /// </summary>
    [XmlRoot("storage-ssd-info")]
    public class StorageSsdInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Percentage of the rated life used
        /// 
        /// </summary>
        private object PercentRatedLifeUsedField;
        
        /// <summary>Set to true if the PercentRatedLifeUsed property is actually specified</summary>
        [XmlIgnore()]
        public bool PercentRatedLifeUsedSpecified;
        
        /// <summary>
        /// Percentage of spare blocks used
        /// for swapping out media errors.
        /// 
        /// </summary>
        private object PercentSparesConsumedField;
        
        /// <summary>Set to true if the PercentSparesConsumed property is actually specified</summary>
        [XmlIgnore()]
        public bool PercentSparesConsumedSpecified;
        
        /// <summary>
        /// Threshold value at which a 
        /// warning a message is 
        /// generated if the 
        /// /percent-spares-consumed field hits
        /// this value.
        /// 
        /// </summary>
        private object PercentSparesConsumedLimitField;
        
        /// <summary>Set to true if the PercentSparesConsumedLimit property is actually specified</summary>
        [XmlIgnore()]
        public bool PercentSparesConsumedLimitSpecified;

        #region accessors

        /// <summary>
        /// Percentage of the rated life used
        /// 
        /// </summary>
        [XmlElement("percent-rated-life-used")]
        public object PercentRatedLifeUsed {
            get {
                return this.PercentRatedLifeUsedField;
            }
            set {
                // Int32. XmlSerializer writes "percent-rated-life-used" only while
                // PercentRatedLifeUsedSpecified is true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentRatedLifeUsedField, out this.PercentRatedLifeUsedSpecified);
            }
        }
        
        /// <summary>
        /// Percentage of spare blocks used
        /// for swapping out media errors.
        /// 
        /// </summary>
        [XmlElement("percent-spares-consumed")]
        public object PercentSparesConsumed {
            get {
                return this.PercentSparesConsumedField;
            }
            set {
                // Int32 percentage. Compare it with PercentSparesConsumedLimit; for example, 80
                // against a limit of 90 is still under the threshold.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentSparesConsumedField, out this.PercentSparesConsumedSpecified);
            }
        }
        
        /// <summary>
        /// Threshold value at which a 
        /// warning a message is 
        /// generated if the 
        /// /percent-spares-consumed field hits
        /// this value.
        /// 
        /// </summary>
        [XmlElement("percent-spares-consumed-limit")]
        public object PercentSparesConsumedLimit {
            get {
                return this.PercentSparesConsumedLimitField;
            }
            set {
                // Int32 threshold. Its Specified flag is set by the helper, so assign through the
                // property to keep both in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentSparesConsumedLimitField, out this.PercentSparesConsumedLimitSpecified);
            }
        }
        #endregion
    }
}
