/*
 * Models the disk-maint-start call. The request carries a Required array of disk names plus an
 * optional immediate flag, cycle count, per-test iteration array and test-id array. The result
 * returns MaintStartStatusInfo entries. Optional scalars use Specified flags set by their setters,
 * optional arrays are omitted when null, and every array serializes as a named wrapper with one
 * named child per entry.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using global::System;
    using DataONTAP.Types.Disk;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-maint-start")]
    public class DiskMaintStart : NaApi<DiskMaintStartResult> {
        
        private MaintDiskName[] DisksField;
        
        private System.Nullable<bool> IsImmediateField;
        
        private System.Nullable<long> MaintCycleCountField;
        
        private MaintTestIteration[] MaintTestIterationsField;
        
        private MaintTestId[] MaintTestsField;
        
        [System.Xml.Serialization.XmlArray("disks")]
        [System.Xml.Serialization.XmlArrayItem("maint-disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintDiskName[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-immediate")]
        public System.Nullable<bool> IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                this.IsImmediateField = value;
                // True and false are both written; only null drops <is-immediate>.
                this.IsImmediateSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsImmediateSpecified;
        
        [System.Xml.Serialization.XmlElement("maint-cycle-count")]
        public System.Nullable<long> MaintCycleCount {
            get {
                return this.MaintCycleCountField;
            }
            set {
                this.MaintCycleCountField = value;
                // Assigning 3 sets MaintCycleCountSpecified and writes
                // <maint-cycle-count>3</maint-cycle-count>; null leaves the flag false and omits
                // the element.
                this.MaintCycleCountSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaintCycleCountSpecified;
        
        /// <summary>
        /// Optional. A null array leaves out &lt;maint-test-iterations&gt;, while an empty array
        /// writes the empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("maint-test-iterations")]
        [System.Xml.Serialization.XmlArrayItem("maint-test-iteration")]
        public MaintTestIteration[] MaintTestIterations {
            get {
                return this.MaintTestIterationsField;
            }
            set {
                this.MaintTestIterationsField = value;
            }
        }
        
        /// <summary>
        /// Each MaintTestId becomes one &lt;maint-test-id&gt; inside &lt;maint-tests&gt;; like the
        /// iterations, null means the wrapper is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlArray("maint-tests")]
        [System.Xml.Serialization.XmlArrayItem("maint-test-id")]
        public MaintTestId[] MaintTests {
            get {
                return this.MaintTestsField;
            }
            set {
                this.MaintTestsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskMaintStartResult")]
    public class DiskMaintStartResult : ApiResult {
        
        private MaintStartStatusInfo[] MaintStartStatusField;
        
        /// <summary>
        /// One &lt;maint-start-status-info&gt; per entry inside &lt;maint-start-status&gt;; a reply
        /// without the wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArray("maint-start-status")]
        [System.Xml.Serialization.XmlArrayItem("maint-start-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintStartStatusInfo[] MaintStartStatus {
            get {
                return this.MaintStartStatusField;
            }
            set {
                this.MaintStartStatusField = value;
            }
        }
    }
}
