/*
 * Receives the av-log-iter reply from a results root whose namespace is this type's full name,
 * holding the event records, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvLogIterResult")]
    public class AvLogIterResult : ApiResult {
        private DataONTAP.C.Types.Antivirus.AvEventInfo[] attributesListField;

        private string nextTagField;

        private int? numRecordsField;

        /// <summary>
        /// If attributes-list is absent, XmlSerializer leaves this array null, so a reader must
        /// handle null as well as an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
        public DataONTAP.C.Types.Antivirus.AvEventInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Marked required with a range of 0 to 100: 0 is the count for an empty reply, and the
        /// upper bound equals the request's max-records limit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
