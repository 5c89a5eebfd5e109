/*
 * Builds the snapshot-policy-modify-schedule request. Two required names, a policy and a schedule,
 * select the entry, and an optional new count and new snapmirror label carry the changes. NaApi
 * pairs the request with SnapshotPolicyModifyScheduleResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-policy-modify-schedule
    ///</summary>	
    [XmlRoot(ElementName="snapshot-policy-modify-schedule")]	
    public class SnapshotPolicyModifySchedule : NaApi<SnapshotPolicyModifyScheduleResult> {
        private Nullable<int> NewCountField;
        
        private string NewSnapmirrorLabelField;
        
        private string PolicyField;
        
        private string ScheduleField;
        
        /// <summary>
        /// Declared Range(0, 255), like the counts in the create and add-schedule requests. Because
        /// it is optional, it carries NewCountSpecified, so leaving it null sends no new-count
        /// element.
        /// </summary>
        [XmlElement("new-count")]
        [Range(0, 255)]	
        public Nullable<int> NewCount {
            get {
                return this.NewCountField;
            }
            set {
                this.NewCountField = value;
                this.NewCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]	
        public bool NewCountSpecified;
        
        /// <summary>
        /// A null label writes no new-snapmirror-label element.
        /// </summary>
        [XmlElement("new-snapmirror-label")]	
        public string NewSnapmirrorLabel {
            get {
                return this.NewSnapmirrorLabelField;
            }
            set {
                this.NewSnapmirrorLabelField = value;
            }
        }
        
        [XmlElement("policy")]
        [Required]	
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// Policy and Schedule are both declared Required and are written as separate policy and
        /// schedule elements.
        /// </summary>
        [XmlElement("schedule")]
        [Required]	
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
}
