using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-unfail' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-unfail")]
    public class DiskUnfail : NaApi<DiskUnfailResult> {
        
        /// <summary>
        /// Disk is Required; MakeSpare is optional and sent only after it is assigned.
        /// </summary>
        private string DiskField;
        
        private System.Nullable<bool> MakeSpareField;
        
        /// <summary>
        /// The name of the disk for which to remove the 'prefail' designation.
        /// An example of disk name is 0b.34 (for disks directly connected
        /// to the system) or 0b.00.34 (for disks connected through a switch).
        /// Enumeration equivalent: 'disk'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        /// <summary>
        /// Specifies whether to remove the 'prefail' designation and return
        /// the disk to the spare disk pool. This element is not available
        /// in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'make-spare'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("make-spare")]
        public System.Nullable<bool> MakeSpare {
            get {
                return this.MakeSpareField;
            }
            set {
                this.MakeSpareField = value;
                // Only a non-null assignment marks "make-spare" for output.
                this.MakeSpareSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Decides whether "make-spare" is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MakeSpareSpecified;
    }
}
