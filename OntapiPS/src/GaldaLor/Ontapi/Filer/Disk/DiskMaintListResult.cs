/*
 * Receives the reply to the input-free disk-maint-list request; XmlSerializer reads each
 * maint-test-list-info element inside maint-test-list into one MaintTestListInfo of the
 * MaintTestList array.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Disk.DiskMaintListResult")]
    public class DiskMaintListResult : ApiResult {
        
        private DataONTAP.Types.Disk.MaintTestListInfo[] MaintTestListField;
        
        /// <summary>
        /// List of maintenance tests available.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-test-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.MaintTestListInfo[] MaintTestList {
            get {
                return this.MaintTestListField;
            }
            // Stores the reference as given; this setter does not itself reject null, and the
            // Required attribute only marks the property.
            set {
                this.MaintTestListField = value;
            }
        }
    }
}
