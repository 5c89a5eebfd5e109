/*
 * Request for perf-archive-get-iter, which NaApi pairs with PerfArchiveGetIterResult. Query and
 * DesiredAttributes each serialize as a wrapper element of perf-archive-info items. MaxRecords is
 * a bounded count, and Tag is an optional string that is the counterpart of next-tag in the
 * result. No member carries a Required marker.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("perf-archive-get-iter")]
    public class PerfArchiveGetIter : NaApi<PerfArchiveGetIterResult>
    {
        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Through the XmlSerializer Specified convention, this flag decides whether max-records is
        /// written. The MaxRecords setter keeps it equal to HasValue, so setting null drops the
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 0xFFFFFFFF, the unsigned 32-bit maximum, which is why the
        /// value is held in a long rather than an int.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
