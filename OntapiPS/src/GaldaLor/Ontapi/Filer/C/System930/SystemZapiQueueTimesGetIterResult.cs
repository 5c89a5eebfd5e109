/*
 * Holds one page of ZAPI request timing records from a get-iter call: the records, their count,
 * and a tag that continues the listing.
 */
namespace GaldaLor.Ontapi.Filer.C.System930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.System;
	
/// <summary>
///Return the timing information about <strong>ZAPI</strong> requests.
///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemZapiQueueTimesGetIterResult")]
    public class SystemZapiQueueTimesGetIterResult : ApiResult {
        private ZapiQueueTimes[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Each entry comes from a zapi-queue-times element inside attributes-list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply has no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required and kept within the unsigned 32-bit range 0 to 4294967295; zero is allowed for
        /// an empty page.
        /// </summary>
        [XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
