/*
 * Holds the deserialized reply to a paged preset listing: the page's preset-info entries, a
 * continuation tag and a record count. A caller pages by copying NextTag into the next request's
 * Tag and sending again.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    /// <summary>
    /// Distinct namespace keeps this "results" root apart from the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult
    {
         /// <summary>
         /// One entry for each preset-info element inside the attributes-list wrapper of the reply.
         /// </summary>
         private DataONTAP.C.Types.Perf.PresetInfo[] AttributesListField;

         /// <summary>
         /// Null once the last page has been returned.
         /// </summary>
         private string NextTagField;

         /// <summary>
         /// Nullable so that a missing num-records can be told apart from a real zero; the Required
         /// attribute on NumRecords flags the missing case.
         /// </summary>
         private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] AttributesList {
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
        /// Required; zero for an empty page.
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
