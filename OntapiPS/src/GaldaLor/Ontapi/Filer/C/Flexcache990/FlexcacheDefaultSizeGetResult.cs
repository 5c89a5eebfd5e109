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
    /// Returns a size of cache Volume.<br>
    /// If size of
    /// origin volume is not specified then it returns size of origin
    /// volume as size of cache volume.<br>
    /// Attributes: cluster-wide
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheDefaultSizeGetResult")]
    public class FlexcacheDefaultSizeGetResult : ApiResult
    {

        /// <summary>
        /// Size of FlexCache volume.
        /// </summary>
        private System.Nullable<decimal> FlexcacheSizeField;

        /// <summary>
        /// False when the response carried no flexcache-size element; check it, or HasValue, before
        /// reading the size.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool FlexcacheSizeSpecified;

        /// <summary>
        /// Size of FlexCache volume.
        /// </summary>
        [XmlElement("flexcache-size")]
        [Range(0.0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> FlexcacheSize
        {
            // The value is decimal because its range goes up to about 2^64.
            get
            {
                return this.FlexcacheSizeField;
            }
            set
            {
                this.FlexcacheSizeField = value;
                this.FlexcacheSizeSpecified = value.HasValue;
            }
        } // end methods
    } // end class
} // end namespace
