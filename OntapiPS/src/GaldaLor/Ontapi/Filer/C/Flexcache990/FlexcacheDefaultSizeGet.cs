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
    /// If size of origin volume is not specified then it returns size of
    /// origin
    /// volume as size of cache volume.
    /// Attributes: cluster-wide
    /// </summary>
    /// <remarks>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </remarks>
    [XmlRoot("flexcache-default-size-get")]
    public class FlexcacheDefaultSizeGet : NaApi<FlexcacheDefaultSizeGetResult>
    {

        /// <summary>
        /// Size of Origin volume of which cache is to be created.
        /// This value must be an integral number of kilobytes.
        /// 
        /// </summary>
        private System.Nullable<decimal> OriginSizeField;

        /// <summary>
        /// Size of Origin volume of which cache is to be created.
        /// This value must be an integral number of kilobytes.
        /// </summary>
        [XmlElement("origin-size")]
        [Required()]
        [Range(0.0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> OriginSize
        {
            // Decimal holds the full unsigned 64-bit span allowed by Range. The unit is kilobytes,
            // so 1048576 stands for 1 GiB.
            get
            {
                return this.OriginSizeField;
            }
            // This setter has no Specified flag, so a null value is simply not written and there
            // is nothing else to keep in step.
            set
            {
                this.OriginSizeField = value;
            }
        } // end methods
    } // end class
} // end namespace
