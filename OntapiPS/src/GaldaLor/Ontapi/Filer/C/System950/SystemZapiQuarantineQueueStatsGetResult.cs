/*
 * Holds the reply to system-zapi-quarantine-queue-stats-get as an array of
 * ZapiQuarantineQueueStats records read from the attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// The namespace is the full class name, so this type's qualified root differs from the other
    /// types rooted at results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System950.SystemZapiQuarantineQueueStatsGetResult")]
    public class SystemZapiQuarantineQueueStatsGetResult : ApiResult
    {
        /// <summary>Information on the ZAPI quarantine queue counts.

        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        [Required()]
        public ZapiQuarantineQueueStats[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// The array is kept as set, with no copy, and stays null if no attributes element was
        /// read.
        /// </summary>
        private ZapiQuarantineQueueStats[] AttributesField;
    }
}
