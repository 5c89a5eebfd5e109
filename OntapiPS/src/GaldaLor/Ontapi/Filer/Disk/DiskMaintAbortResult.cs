/*
 * Carries the reply to a disk-maint-abort request, deserialized from a results root element whose
 * namespace must match the one named on the class; MaintAbortStatus holds one entry for each
 * maint-abort-status-info element in the reply.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Disk.DiskMaintAbortResult")]
    public class DiskMaintAbortResult : ApiResult {
        
        private DataONTAP.Types.Disk.MaintAbortStatusInfo[] MaintAbortStatusField;
        
        /// <summary>
        /// List of status of maintenance abort operations for each spare
        /// disk specified.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-abort-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-abort-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.MaintAbortStatusInfo[] MaintAbortStatus {
            // Returns the stored array itself rather than a copy, so changes to its elements are
            // seen by every holder of this result.
            get {
                return this.MaintAbortStatusField;
            }
            set {
                this.MaintAbortStatusField = value;
            }
        }
    }
}
