/*
 * Describes three aggregate 64-bit upgrade requests and their replies as XmlSerializer-mapped
 * classes. Each request class names its XML root element, carries its inputs as element-mapped
 * properties, and is tied through its NaApi type argument to the result class that maps the reply.
 * Scan start and scan stop take only a Required aggregate name. The upgrade start also takes an
 * optional mode, and its reply returns a numeric cookie.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-scan-start")]
    public class Aggr64bitUpgradeScanStart : NaApi<Aggr64bitUpgradeScanStartResult> {
        
        private string aggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// Every result root uses the element name results and differs only in a namespace string equal
    /// to the class's own full name; the two scan replies map no elements of their own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.Aggr64bitUpgradeScanStartResult")]
    public class Aggr64bitUpgradeScanStartResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-scan-stop")]
    public class Aggr64bitUpgradeScanStop : NaApi<Aggr64bitUpgradeScanStopResult> {
        
        private string aggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.Aggr64bitUpgradeScanStopResult")]
    public class Aggr64bitUpgradeScanStopResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-start")]
    public class Aggr64bitUpgradeStart : NaApi<Aggr64bitUpgradeStartResult> {
        
        private string aggregateField;
        
        private string upgrade64bitModeField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
        
        /// <summary>
        /// Has no Required mark, unlike Aggregate, so it may stay null; XmlSerializer then writes
        /// no upgrade-64bit-mode element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            get {
                return this.upgrade64bitModeField;
            }
            set {
                this.upgrade64bitModeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.Aggr64bitUpgradeStartResult")]
    public class Aggr64bitUpgradeStartResult : ApiResult {
        
        /// <summary>
        /// Decimal backs this value because its declared upper bound, 18446744073709551615 (2^64 −
        /// 1), exceeds long's maximum of 9223372036854775807, and decimal holds that number
        /// exactly.
        /// </summary>
        private System.Nullable<decimal> upgrade64bitCookieField;
        
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [Required]
        [Range(0D, 18446744073709551615D)]
        public System.Nullable<decimal> Upgrade64bitCookie {
            get {
                return this.upgrade64bitCookieField;
            }
            set {
                this.upgrade64bitCookieField = value;
            }
        }
    }
}
