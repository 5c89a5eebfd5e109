/*
 * Request and empty reply for the snapvault-primary-set-snapshot-schedule call. The request
 * carries a single Required schedule object, serialized as a nested snapshot-schedule element.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Sets a snapshot schedule on the primary; the whole schedule object is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-set-snapshot-schedule")]
    public class SnapvaultPrimarySetSnapshotSchedule : GaldaLor.Ontapi.NaApi<SnapvaultPrimarySetSnapshotScheduleResult> {
        
        /// <summary>
        /// Holds a reference to the caller's schedule object, so changes to that object after
        /// assignment appear in the serialized request.
        /// </summary>
        private DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotSchedule SnapshotScheduleField;
        
        /// <summary>
        /// The schedule's own fields are serialized by its type; this class only places it under
        /// the snapshot-schedule element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotSchedule SnapshotSchedule {
            get {
                return this.SnapshotScheduleField;
            }
            set {
                this.SnapshotScheduleField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimarySetSnapshotScheduleResult")]
    public class SnapvaultPrimarySetSnapshotScheduleResult : GaldaLor.Ontapi.ApiResult {
    }
}
