/*
 * Holds the reply to system-zapi-queue-counts-get as an array of ZapiQueueCounts records read from
 * the attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// The namespace repeats the full class name, so this root differs from the other types also
    /// rooted at results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System950.SystemZapiQueueCountsGetResult")]
    public class SystemZapiQueueCountsGetResult : ApiResult
    {
        /// <summary>Information on the ZAPI-related queues.

        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-queue-counts")]
        [Required()]
        public ZapiQueueCounts[] Attributes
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
        /// The array is returned as set, with no copy, and stays null if no attributes element was
        /// read.
        /// </summary>
        private ZapiQueueCounts[] AttributesField;
    }
}
