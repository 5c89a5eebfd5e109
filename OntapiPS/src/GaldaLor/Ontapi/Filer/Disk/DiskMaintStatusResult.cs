/*
 * Holds the reply to disk-maint-status; XmlSerializer turns the maint-test-status-list wrapper
 * into MaintTestStatusList, with one entry per maint-test-status-info child.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Disk.DiskMaintStatusResult")]
    public class DiskMaintStatusResult : ApiResult {
        
        private DataONTAP.Types.Disk.MaintTestStatusInfo[] MaintTestStatusListField;
        
        /// <summary>
        /// List of maintenance test status for each disk specified.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-test-status-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-test-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.MaintTestStatusInfo[] MaintTestStatusList {
            // Check for null before iterating, since the array is left unset when the reply omits
            // the list element.
            get {
                return this.MaintTestStatusListField;
            }
            set {
                this.MaintTestStatusListField = value;
            }
        }
    }
}
