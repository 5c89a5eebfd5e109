using System;

namespace GaldaLor.Ontapi.Filer.Aggr820 {
    
    
    /// <summary>
    /// This API starts an aggregate's level 2 scanning.
    /// </summary>
    /// <remarks>
    /// You cannot scan a 32-bit aggregate that has more than 10% free space. The
    /// scan fails as well if the aggregate is a traditional volume/aggregate and contains a FlexVol
    /// volume with a space guarantee of volume or a file with reservation. Use this API only while in
    /// advanced privilege mode.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-scan-start")]
    public class Aggr64bitUpgradeScanStart : NaApi<Aggr64bitUpgradeScanStartResult> {
        
        /// <summary>
        /// Required. The class remarks say the scan fails on a 32-bit aggregate with more than 10%
        /// free space, and must run in advanced privilege mode.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the aggregate to scan on.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by aggr-64bit-upgrade-scan-start
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.Aggr64bitUpgradeScanStartResult")]
    public class Aggr64bitUpgradeScanStartResult : ApiResult {
    }
    
    /// <summary>
    /// This API stops an active level 2 scan of an aggregate.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-scan-stop")]
    public class Aggr64bitUpgradeScanStop : NaApi<Aggr64bitUpgradeScanStopResult> {
        
        /// <summary>
        /// Required. Names the aggregate whose active level 2 scan is stopped.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the aggregate to stop scan.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by aggr-64bit-upgrade-scan-stop
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.Aggr64bitUpgradeScanStopResult")]
    public class Aggr64bitUpgradeScanStopResult : ApiResult {
    }
    
    /// <summary>
    /// This API starts the 64-bit upgrade of the specified aggregate.
    /// </summary>
    /// <remarks>
    /// This API starts the 64-bit upgrade of the specified aggregate. Only a 32-bit aggregate or an
    /// aggregate whose level 2 scan has completed can be 64-bit upgraded.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-start")]
    public class Aggr64bitUpgradeStart : NaApi<Aggr64bitUpgradeStartResult> {
        
        /// <summary>
        /// Required. Names the aggregate to upgrade.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Null leaves upgrade-64bit-mode out of the request. The description says the server
        /// default then depends on licensing.
        /// </summary>
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// Name of the aggregate to upgrade to 64 bits.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Mode of 64-bit upgrade. The valid values are 'DEFAULT' and 'ASSISTED'.
        /// <ul>
        ///  <li>
        ///   <c>DEFAULT</c>
        ///   - The directory and its contents are remapped implicitly by a write
        /// to the contents of the directory.
        ///  </li>
        ///  <li>
        ///   <c>ASSISTED</c>
        ///   - The directory and its contents are remapped explicitly by issuing
        /// 64-bit remapping commands to client file system.
        ///  </li>
        /// </ul>The default value is "DEFAULT" when assisted-64bit-upgrade is licensed and
        /// "ASSISTED" otherwise.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            get {
                return this.Upgrade64bitModeField;
            }
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by aggr-64bit-upgrade-start
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.Aggr64bitUpgradeStartResult")]
    public class Aggr64bitUpgradeStartResult : ApiResult {
        
        /// <summary>
        /// Decimal rather than long, because the Range allows values up to the unsigned 64-bit
        /// maximum. For example, 18446744073709551615 is greater than long.MaxValue
        /// (9223372036854775807), but decimal holds it exactly.
        /// </summary>
        private global::System.Nullable<decimal> Upgrade64bitCookieField;
        
        /// <summary>
        /// Upgrade part of the MSIDs of files in the aggregate.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public global::System.Nullable<decimal> Upgrade64bitCookie {
            // The Range upper bound is written as a double, 1.8446744073709552E+19. A double
            // cannot hold 18446744073709551615 exactly, so the bound is the nearest double, a
            // little above the largest unsigned 64-bit value.
            get {
                return this.Upgrade64bitCookieField;
            }
            set {
                this.Upgrade64bitCookieField = value;
            }
        }
    }
}
