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
    /// Returns the used size and percentage of caching volume.
    /// <br>
    /// Attributes: cluster-wide,
    /// confidential
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheUsageGetResult")]
    public class FlexcacheUsageGetResult : ApiResult
    {

        /// <summary>
        /// Size of FlexCache volume.
        /// </summary>
        private System.Nullable<decimal> UsedSizeField;

        /// <summary>
        /// False when used-size was absent from the response.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool UsedSizeSpecified;

        /// <summary>
        /// Percentage of time FlexCache volume is used.
        /// </summary>
        private System.Nullable<decimal> UsedSizePctField;

        /// <summary>
        /// Tracks whether used-size-pct was present in the response.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool UsedSizePctSpecified;

        /// <summary>
        /// Size of FlexCache volume.
        /// </summary>
        [XmlElement("used-size")]
        [Range(0.0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> UsedSize
        {
            // Held as decimal because its range reaches about 2^64.
            get
            {
                return this.UsedSizeField;
            }
            set
            {
                this.UsedSizeField = value;
                this.UsedSizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Percentage of time FlexCache volume is used.
        /// </summary>
        [XmlElement("used-size-pct")]
        [Range(0.0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> UsedSizePct
        {
            // The Range attribute permits values far above 100; the value is not clamped here.
            get
            {
                return this.UsedSizePctField;
            }
            set
            {
                this.UsedSizePctField = value;
                this.UsedSizePctSpecified = value.HasValue;
            }
        } // end methods
    } // end class
} // end namespace
