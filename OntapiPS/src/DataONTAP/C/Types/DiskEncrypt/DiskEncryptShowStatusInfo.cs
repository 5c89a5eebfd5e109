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
    ///There is no rest equivalent for disk commands * ignored disk encrypt show-status
    ///
    /// </summary>
    [XmlRoot("disk-encrypt-show-status-info")]
    public class DiskEncryptShowStatusInfo : NaSerializable {

        /// <summary>
        /// The same members and conversions as DiskEncryptStatusInfo under a different root
        /// element, so a change made to one record usually has to be made to the other as well.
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
                // Sanitize counter; absent when the Specified flag is false.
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
                // Null clears the flag and leaves the element out.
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
        /// Not serialized.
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
                // Converted as Int64, while OpStartTime uses Int32.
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
                // Int32 conversion, matching DiskEncryptStatusInfo.OpStartTime.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out OpStartTimeField, out OpStartTimeSpecified);
            }
        }
    }
}
