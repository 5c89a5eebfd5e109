/*
 * Request that serializes to lun-import-throttle with a required throughput limit plus the
 * required path and vserver of the import. It returns LunImportThrottleResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-import-throttle")]
    public class LunImportThrottle : NaApi<LunImportThrottleResult>
    {

        /// <summary>
        /// Unlike most numeric fields here, this is a non-nullable long, so it has no unset state.
        /// </summary>
        private long MaxThroughputLimitField;

        private string PathField;

        private string VserverField;

        /// <summary>
        /// XmlSerializer always writes a non-nullable value type. A request built without assigning
        /// this property therefore sends max-throughput-limit as 0. The Required mark cannot detect
        /// that case, because the value is never null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-throughput-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public long MaxThroughputLimit
        {
            get
            {
                return MaxThroughputLimitField;
            }
            set
            {
                MaxThroughputLimitField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }
    }
}
