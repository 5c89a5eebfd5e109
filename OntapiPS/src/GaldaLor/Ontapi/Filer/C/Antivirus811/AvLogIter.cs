/*
 * Builds the av-log-iter request as an XML-serializable object: each property maps to one child
 * element of the av-log-iter root. The NaApi base is closed over AvLogIterResult, which ties this
 * request to the type its reply is read into. Array and string members are left out of the XML
 * when null, while the one value-type member relies on a Specified flag instead.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("av-log-iter")]
    public class AvLogIter : NaApi<AvLogIterResult> {
        private DataONTAP.C.Types.Antivirus.AvEventInfo[] desiredAttributesField;

        private int? maxRecordsField;

        /// <summary>
        /// XmlSerializer checks MaxRecordsSpecified before writing max-records, and the MaxRecords
        /// setter keeps it equal to value != null: setting 5 writes the element and setting null
        /// drops it. Assigning the flag directly skips that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Antivirus.AvEventInfo[] queryField;

        private string tagField;

        /// <summary>
        /// Both arrays are written as a wrapper element holding one av-event-info child per entry;
        /// a null array writes no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
        public DataONTAP.C.Types.Antivirus.AvEventInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 100, so 0 is not an allowed request size, although the
        /// reply's num-records allows 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 100)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
        public DataONTAP.C.Types.Antivirus.AvEventInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
