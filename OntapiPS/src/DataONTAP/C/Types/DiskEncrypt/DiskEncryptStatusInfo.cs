namespace DataONTAP.C.Types.DiskEncrypt
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C;
    using System = global::System;


    /// <summary>
    ///Status of the latest disk encryption operation.
    ///
    /// </summary>
    [XmlRoot("disk-encrypt-status-info")]
    public class DiskEncryptStatusInfo : NaSerializable {

        /// <summary>
        /// The disk counters apply to sanitize operations only, per their summaries; other
        /// operations may leave them unset.
        /// </summary>
        private System.Object DiskDoneCountField;

        [XmlIgnore]
        public bool DiskDoneCountSpecified;

        private System.Object DiskStartCountField;

        [XmlIgnore]
        public bool DiskStartCountSpecified;

        private System.Object DiskSuccessCountField;

        [XmlIgnore]
        public bool DiskSuccessCountSpecified;

        private System.Nullable<bool> IsSedSupportField;

        [XmlIgnore]
        public bool IsSedSupportSpecified;

        private System.Object LatestOpField;

        private System.Object NodeNameField;

        /// <summary>
        /// Execute time is converted as Int64 but start time below as Int32, even though both are
        /// durations in seconds.
        /// </summary>
        private System.Object OpExecuteTimeField;

        [XmlIgnore]
        public bool OpExecuteTimeSpecified;

        private System.Object OpStartTimeField;

        [XmlIgnore]
        public bool OpStartTimeSpecified;

        /// <summary>
        ///Number of disks on which latest disk encryption operation
        ///
        /// are finished.
        ///
        /// Valid in instances of Sanitize
        ///
        /// </summary>
        [XmlElement("disk-done-count")]
        public System.Object DiskDoneCount {
            get {
                return this.DiskDoneCountField;
            }
            set {
                // Done, start and success counts are separate values; the setter does not check
                // that done or success stays within start.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DiskDoneCountField, out DiskDoneCountSpecified);
            }
        }

        /// <summary>
        ///Total number of disks on which latest disk encryption operation
        ///
        /// is going to be executed.
        ///
        /// Valid in instances of sanitize.
        ///
        /// </summary>
        [XmlElement("disk-start-count")]
        public System.Object DiskStartCount {
            get {
                return this.DiskStartCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DiskStartCountField, out DiskStartCountSpecified);
            }
        }

        /// <summary>
        ///Number of disks on which latest disk encryption operation
        ///
        /// completed succcessfully.
        ///
        /// Valid in instances of Sanitize
        ///
        /// </summary>
        [XmlElement("disk-success-count")]
        public System.Object DiskSuccessCount {
            get {
                return this.DiskSuccessCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DiskSuccessCountField, out DiskSuccessCountSpecified);
            }
        }

        /// <summary>
        ///Specifies whether SED is supported or not
        ///
        /// </summary>
        [XmlElement("is-sed-support")]
        public System.Nullable<bool> IsSedSupport {
            get {
                return this.IsSedSupportField;
            }
            set {
                this.IsSedSupportField = value;
                // Clearing to null also clears IsSedSupportSpecified, so the element is omitted
                // rather than written as false.
                this.IsSedSupportSpecified = value.HasValue;
            }
        }

        /// <summary>
        ///Latest disk encryption operation.
        ///
        /// </summary>
        [XmlElement("latest-op")]
        public System.Object LatestOp {
            get {
                return this.LatestOpField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out LatestOpField);
            }
        }

        /// <summary>
        /// Not serialized; it is attached to records in code.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        ///Name of the node.
        ///
        /// </summary>
        [XmlElement("node-name")]
        public System.Object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeNameField);
            }
        }

        /// <summary>
        ///Time in seconds since last disk encryption operation ended.
        ///
        /// </summary>
        [XmlElement("op-execute-time")]
        public System.Object OpExecuteTime {
            get {
                return this.OpExecuteTimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out OpExecuteTimeField, out OpExecuteTimeSpecified);
            }
        }

        /// <summary>
        ///Time in seconds since when the last disk encryption operation was started.
        ///
        /// </summary>
        [XmlElement("op-start-time")]
        public System.Object OpStartTime {
            get {
                return this.OpStartTimeField;
            }
            set {
                // Int32 conversion holds at most 2147483647 seconds, a narrower range than
                // OpExecuteTime's Int64.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out OpStartTimeField, out OpStartTimeSpecified);
            }
        }
    }
}
