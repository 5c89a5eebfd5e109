/*
 * Holds the reply to system-zapi-queue-times-get as an array of ZapiQueueTimes records read from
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
    /// The namespace is the full class name, so this type's root differs from the other types also
    /// rooted at results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System950.SystemZapiQueueTimesGetResult")]
    public class SystemZapiQueueTimesGetResult : ApiResult
    {
        /// <summary>Information on the ZAPI-related queue response times.

        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-queue-times")]
        [Required()]
        public ZapiQueueTimes[] Attributes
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
        private ZapiQueueTimes[] AttributesField;
    }
}
