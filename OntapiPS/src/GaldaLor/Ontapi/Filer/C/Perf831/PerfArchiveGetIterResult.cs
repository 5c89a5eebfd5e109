/*
 * Reply to perf-archive-get-iter. AttributesList holds the returned perf-archive-info items,
 * NumRecords holds the num-records value, and NextTag holds a string that can be passed back as
 * Tag on a later PerfArchiveGetIter request. The results namespace equals this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfArchiveGetIterResult")]
    public class PerfArchiveGetIterResult : ApiResult
    {
         private DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesListField;

         private string NextTagField;

         private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesList {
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
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Marked Required with a range of 0 to 0xFFFFFFFF, so a reply with zero records is within
        /// bounds. It is stored as a long to hold the full unsigned 32-bit span.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
