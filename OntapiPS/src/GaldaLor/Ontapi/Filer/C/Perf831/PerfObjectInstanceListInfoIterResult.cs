/*
 * Holds one page of the reply to a PerfObjectInstanceListInfoIter request, filled in by
 * XmlSerializer from the "results" element. It carries the instance-info items, their count and
 * the paging tag. A caller reads AttributesList, then sends NextTag back as the request's Tag to
 * get the next page.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    /// <summary>
    /// Distinct namespace per result type; the root name "results" is shared.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult
    {
         /// <summary>
         /// Stays null when the reply has no attributes-list element, so callers should check for
         /// null as well as for an empty array.
         /// </summary>
         private DataONTAP.C.Types.Perf.InstanceInfo[] AttributesListField;

         /// <summary>
         /// Null when the last page has been returned.
         /// </summary>
         private string NextTagField;

         /// <summary>
         /// Nullable, so a reply without num-records leaves this null instead of reading as zero.
         /// The Required attribute marks that case as not allowed.
         /// </summary>
         private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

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
        /// Required; zero means an empty page.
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
