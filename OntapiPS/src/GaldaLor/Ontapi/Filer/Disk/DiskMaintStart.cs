using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-maint-start' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-start")]
    public class DiskMaintStart : NaApi<DiskMaintStartResult> {
        
        /// <summary>
        /// Only Disks is Required; every other input of this request is optional and is left out of
        /// the XML unless set.
        /// </summary>
        private DataONTAP.Types.Disk.MaintDiskName[] DisksField;
        
        /// <summary>
        /// Nullable flags here pair with a public Specified field: XmlSerializer writes the element
        /// only when that field is true, so the property setters, not the value, decide what is
        /// sent.
        /// </summary>
        private System.Nullable<bool> IsImmediateField;
        
        private System.Nullable<long> MaintCycleCountField;
        
        private DataONTAP.Types.Disk.MaintTestIteration[] MaintTestIterationsField;
        
        private DataONTAP.Types.Disk.MaintTestId[] MaintTestsField;
        
        /// <summary>
        /// Names of the spare disks to test.
        /// An example of disk name is 0b.34 (for disks directly connected
        /// to the system) or 0b.00.34 (for disks connected through a switch).
        /// Enumeration equivalent: 'disks'
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.MaintDiskName[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        /// <summary>
        /// Start disk testing immediately regardless of how many disks are already
        /// being tested at the time. This can degrade performance on the disks being
        /// tested and on the system. Not recommended for normal use, but may be useful
        /// if you are seeing performance issues with disk fault tolerance on your disks.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'is-immediate'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-immediate")]
        public System.Nullable<bool> IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                this.IsImmediateField = value;
                // Assigning even null sets the flag, so once set the element is always emitted;
                // clear IsImmediateSpecified by hand to drop it again.
                this.IsImmediateSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignored by the serializer as an element of its own; XmlSerializer reads a public bool
        /// named after the property plus "Specified" to decide whether to write that property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImmediateSpecified;
        
        /// <summary>
        /// The maintenance type of a disk is set by the maintenance cycle.
        /// At each maintenance cycle, either the long or the short maintenance
        /// test is run, alternating with each cycle. By default, all spares
        /// tested use maintenance cycles of 10.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'maint-cycle-count'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maint-cycle-count")]
        public System.Nullable<long> MaintCycleCount {
            get {
                return this.MaintCycleCountField;
            }
            set {
                this.MaintCycleCountField = value;
                // Same rule as IsImmediate: any assignment marks the element for output, including
                // null.
                this.MaintCycleCountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintCycleCountSpecified;
        
        /// <summary>
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'maint-test-iterations'
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-test-iterations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-iteration")]
        public DataONTAP.Types.Disk.MaintTestIteration[] MaintTestIterations {
            // Not Required and has no Specified flag; a null array is simply left out of the
            // request.
            get {
                return this.MaintTestIterationsField;
            }
            set {
                this.MaintTestIterationsField = value;
            }
        }
        
        /// <summary>
        ///  
        ///  Tests to run on each spare disk specified.
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-tests")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-id")]
        public DataONTAP.Types.Disk.MaintTestId[] MaintTests {
            get {
                return this.MaintTestsField;
            }
            set {
                this.MaintTestsField = value;
            }
        }
    }
}
