/*
 * Request serialized as lun-import-throttle, with three Required inputs: a long throughput limit
 * plus path and vserver strings. NaApi ties it to LunImportThrottleResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("lun-import-throttle")]
    public class LunImportThrottle : NaApi<LunImportThrottleResult>
    {
        
        /// <summary>
        /// A plain long, not nullable, so it is always written and defaults to 0 when never set.
        /// Required therefore cannot tell an unset limit from an explicit 0.
        /// </summary>
        private long MaxThroughputLimitField;
        
        private string PathField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-throughput-limit")]
        [Required]
        public long MaxThroughputLimit {
            get {
                return this.MaxThroughputLimitField;
            }
            set {
                this.MaxThroughputLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}

#pragma warning restore 1591
