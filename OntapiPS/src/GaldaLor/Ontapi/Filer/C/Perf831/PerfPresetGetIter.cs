/*
 * Request for perf-preset-get-iter, which NaApi pairs with PerfPresetGetIterResult. It follows the
 * same get-iter shape as PerfArchiveGetIter but uses preset-info items in Query and
 * DesiredAttributes. No member is Required, and only MaxRecords carries a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult>
    {
        private DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// The MaxRecords setter keeps this equal to MaxRecords.HasValue, and XmlSerializer writes
        /// max-records only while it is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.PresetInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Bounds of 1 to 0xFFFFFFFF are declared. The value is stored in a long because the upper
        /// bound exceeds int.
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
        [global::System.Xml.Serialization.XmlArrayItemAttribute("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Optional string written as tag and omitted when null; an empty string still sends an
        /// empty tag element.
        /// </summary>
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
