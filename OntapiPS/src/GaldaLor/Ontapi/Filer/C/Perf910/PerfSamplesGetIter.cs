/*
 * Maps a paged request for performance samples, and its reply, to XML. Both the desired-attributes
 * template and the query filter are sample-info arrays, and an optional max-records and tag
 * accompany them. The reply returns sample-info items in attributes-list, plus next-tag and a
 * required num-records. The MaxRecords setter updates MaxRecordsSpecified on every assignment, and
 * XmlSerializer uses that flag to include or drop max-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    [XmlRoot("perf-samples-get-iter")]
    public class PerfSamplesGetIter : NaApi<PerfSamplesGetIterResult> {

        /// <summary>
        /// Backing store for MaxRecords; it is touched only by that property.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Matched by XmlSerializer to MaxRecords through the Specified suffix. XmlIgnore keeps it
        /// out of the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] DesiredAttributes {
            get;
            set;
        }

        /// <summary>
        /// Range 1 to 4294967295 covers the unsigned 32-bit span, which is why the value is a
        /// nullable long rather than an int.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // A value such as 20 marks the element present. Null marks it absent, so no
            // max-records tag is written.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Under the query wrapper, each sample-info entry is one item. A null array omits the
        /// wrapper altogether.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] Query {
            get;
            set;
        }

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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfSamplesGetIterResult")]
    public class PerfSamplesGetIterResult : ApiResult {

        [XmlArray("attributes-list")]
        [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] AttributesList {
            get;
            set;
        }
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Optional string. Deserialization leaves it null when next-tag is absent from the reply.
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
        /// Required, with an inclusive range of 0 to 4294967295. A reply may therefore report 0
        /// records.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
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
