/*
 * Receives the system-zapi-queue-times-get-iter response: ZapiQueueTimes records, next-tag and
 * num-records, read from a results root element in the namespace given on XmlRoot.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.System;
namespace GaldaLor.Ontapi.Filer.C.System840 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemZapiQueueTimesGetIterResult")]
    public class SystemZapiQueueTimesGetIterResult : ApiResult {
        private ZapiQueueTimes[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Stays null when attributes-list is missing from the response.
                this.AttributesListField = value;
            }
        }
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // NextTag keeps next-tag as received, and is null if the element is absent.
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Required()]
        [Range(0x0, 0xffffffff)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Required, with a range of 0 to 4294967295 held in long; zero is valid, and there
                // is no Specified flag.
                this.NumRecordsField = value;
            }
        }
    }
}
