/*
 * Request body for sis-revert-to: four optional flags plus path, version and volume strings,
 * serialized under the sis-revert-to root and paired through NaApi with an empty
 * SisRevertToResult. Each flag is a nullable bool with a public Specified field beside it.
 * XmlSerializer reads that field to decide whether to emit the element, and the property setter
 * keeps the two in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-revert-to")]
    public class SisRevertTo : NaApi<SisRevertToResult> {
        private bool? CheckSnapshotField;
        /// <summary>
        /// XmlSerializer reads this field to decide whether check-snapshot is written, and
        /// XmlIgnore keeps the field itself out of the XML. The property setter sets it, and so
        /// does XmlSerializer when check-snapshot is present in parsed XML.
        /// </summary>
        [XmlIgnore]
        public bool CheckSnapshotSpecified;
        [XmlElement("check-snapshot")]
        public bool? CheckSnapshot {
            get {
                return this.CheckSnapshotField;
            }
            set {
                this.CheckSnapshotField = value;
                // HasValue turns the flag on for true and false alike. Only null leaves the
                // element out, so sending false is distinct from sending nothing.
                this.CheckSnapshotSpecified = value.HasValue;
            }
        }
        private bool? CleanUpField;
        [XmlIgnore]
        public bool CleanUpSpecified;
        [XmlElement("clean-up")]
        public bool? CleanUp {
            get {
                return this.CleanUpField;
            }
            set {
                this.CleanUpField = value;
                this.CleanUpSpecified = value.HasValue;
            }
        }
        private bool? DeleteField;
        [XmlIgnore]
        public bool DeleteSpecified;
        [XmlElement("delete")]
        public bool? Delete {
            get {
                return this.DeleteField;
            }
            set {
                this.DeleteField = value;
                this.DeleteSpecified = value.HasValue;
            }
        }
        private string PathField;
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private bool? RevertAdaptiveCompressionField;
        [XmlIgnore]
        public bool RevertAdaptiveCompressionSpecified;
        [XmlElement("revert-adaptive-compression")]
        public bool? RevertAdaptiveCompression {
            get {
                return this.RevertAdaptiveCompressionField;
            }
            set {
                this.RevertAdaptiveCompressionField = value;
                this.RevertAdaptiveCompressionSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Version is passed as free text. This class does no parsing or format check on it, and a
        /// null leaves the element out.
        /// </summary>
        private string VersionField;
        [XmlElement("version")]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        private string VolumeField;
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API "sis-revert-to" and
    /// contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisRevertToResult")]
    public class SisRevertToResult : ApiResult {
    }
}
