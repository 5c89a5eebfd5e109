/*
 * Models the system-zapi-queue-times-get-iter request, paired with
 * SystemZapiQueueTimesGetIterResult. Query and DesiredAttributes are wrapped lists of
 * ZapiQueueTimes items. MaxRecords is optional, with a Specified flag that its setter keeps equal
 * to HasValue, and Tag is a string omitted when null.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System840;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
namespace GaldaLor.Ontapi.Filer.C.System840 {
    [XmlRoot("system-zapi-queue-times-get-iter")]
    public class SystemZapiQueueTimesGetIter : NaApi<SystemZapiQueueTimesGetIterResult> {
        private ZapiQueueTimes[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer emits max-records only while this is true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private ZapiQueueTimes[] QueryField;
        private string TagField;
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Each entry becomes a zapi-queue-times child of desired-attributes.
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(0x1, 0xffffffff)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // For example, MaxRecords = 50 stores 50 and sets the flag, and MaxRecords = null
                // clears both. Long is needed for the upper bound of 4294967295.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
