namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-add</c> API.
    /// <para>
    /// Adds disks to an existing aggregate without adding RAID groups. If no
    /// RAID groups are currently defined for the aggregate then one or more
    /// RAID groups will be created in addition to the disks added to the aggregate.
    /// The SnapLock User's Guide explains how to use <c>aggr-add</c> with WORM
    /// aggregates. This API can also be used to spin up some of the disks in
    /// a spun down aggregate.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrAddResult")]
    public class AggrAddResult : ApiResult {

        /// <summary>
        /// Null when no bad-disks element came back. Do not treat null as an error.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Disks that failed during zeroing process.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
            // Returns the deserialized array reference.
            get {
                return this.BadDisksField;
            }
            // Set by XmlSerializer.
            set {
                this.BadDisksField = value;
            }
        }

        /// <summary>
        /// Optional here, unlike the Required cookie on Aggr64bitUpgradeStartResult. The response
        /// may omit it.
        /// </summary>
        private decimal? Upgrade64bitCookieField;
        
        /// <summary>
        /// Aggregate upgrade cookie to be used in subsequent
        /// periodic <c>aggr-64bit-upgrade-status</c> invocations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Upgrade64bitCookieSpecified;

        /// <summary>
        /// Decimal covers the full unsigned 64-bit range set by the Range attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? Upgrade64bitCookie {
            // Returns null when the response carried no cookie.
            get {
                return this.Upgrade64bitCookieField;
            }
            set {
                // The cookie is stored first, then the flag follows it.
                this.Upgrade64bitCookieField = value;
                // The flag tracks whether a cookie was present.
                this.Upgrade64bitCookieSpecified = (value != null);
            }
        }
        
    }
}
