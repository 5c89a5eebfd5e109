/*
 * Holds the reply to a disk-maint-start request, mapped by XmlSerializer from a results root in
 * this class's namespace; MaintStartStatus gathers one MaintStartStatusInfo per
 * maint-start-status-info element under maint-start-status.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Disk.DiskMaintStartResult")]
    public class DiskMaintStartResult : ApiResult {
        
        /// <summary>
        /// Null until deserialization meets a maint-start-status element; an empty element gives a
        /// zero-length array instead.
        /// </summary>
        private DataONTAP.Types.Disk.MaintStartStatusInfo[] MaintStartStatusField;
        
        /// <summary>
        /// List of status of maintenance operations for each spare disk specified.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("maint-start-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-start-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.MaintStartStatusInfo[] MaintStartStatus {
            get {
                return this.MaintStartStatusField;
            }
            set {
                this.MaintStartStatusField = value;
            }
        }
    }
}
