/*
 * Describes one performance archive as a perf-archive-info element for XmlSerializer. The string
 * values go through UpdateOntapiValueField with no Specified flag and are omitted when null.
 * EndTime and StartTime are coerced to Int32 and Size to Int64, and the two times are written only
 * while their Specified flags are set. Path and SourceNodes are plain string arrays kept by
 * reference without coercion. NcController is excluded from the XML, and no member here reads it.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// One archive record: its time window, size, paths and the nodes it was gathered from.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-archive-info")]
    public class PerfArchiveInfo : NaSerializable {
        /// <summary>
        /// Archive, CaseNumber, Comment, State and Uuid share one pattern: an object field that
        /// only its setter writes, coerced as String and carrying no flag, so null means absent.
        /// </summary>
        private object ArchiveField;
        private object CaseNumberField;
        private object CommentField;
        /// <summary>
        /// Written only by the EndTime setter, together with EndTimeSpecified, so each call to that
        /// setter replaces both.
        /// </summary>
        private object EndTimeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified;
        /// <summary>
        /// path is serialized as a list of string children.
        /// </summary>
        private string[] PathField;
        private object SizeField;
        /// <summary>
        /// Stored by reference in the SourceNodes setter. Null drops source-nodes, while an empty
        /// array still writes an empty source-nodes element.
        /// </summary>
        private string[] SourceNodesField;
        private object StartTimeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified;
        private object StateField;
        private object UuidField;
        [System.Xml.Serialization.XmlElementAttribute("archive")]
        public object Archive {
            get {
                return this.ArchiveField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ArchiveField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("case-number")]
        public object CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CaseNumberField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public object Comment {
            get {
                return this.CommentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
            }
        }
        /// <summary>
        /// Int32 value; EndTimeSpecified controls whether end-time is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("end-time")]
        public object EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out EndTimeField, out EndTimeSpecified);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
        /// <summary>
        /// Path keeps the caller's array rather than a copy, so changing that array afterwards
        /// changes this record too.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("path")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public object Size {
            get {
                return this.SizeField;
            }
            set {
                // Size has no Specified flag, so no extra flag tracks whether a value was given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SizeField);
            }
        }
        /// <summary>
        /// Each source node is written as a node-name child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("source-nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] SourceNodes {
            get {
                return this.SourceNodesField;
            }
            set {
                this.SourceNodesField = value;
            }
        }
        /// <summary>
        /// Int32 like EndTime; the two are kept as separate values and nothing here checks their
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start-time")]
        public object StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out StartTimeField, out StartTimeSpecified);
            }
        }
        /// <summary>
        /// State is held as free text; this setter checks no set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
        /// <summary>
        /// Uuid is stored as a String, and this setter applies no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
            }
        }
    }
}
