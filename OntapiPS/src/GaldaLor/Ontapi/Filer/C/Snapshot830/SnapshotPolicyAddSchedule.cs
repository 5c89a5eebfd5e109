/*
 * Builds the snapshot-policy-add-schedule request. It names a policy, a schedule and a count, with
 * an optional prefix and snapmirror label, and NaApi pairs it with SnapshotPolicyAddScheduleResult
 * as its reply.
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
    ///API: snapshot-policy-add-schedule
    ///</summary>	
    [XmlRoot(ElementName="snapshot-policy-add-schedule")]	
    public class SnapshotPolicyAddSchedule : NaApi<SnapshotPolicyAddScheduleResult> {
        private Nullable<int> CountField;
        
        private string PolicyField;
        
        private string PrefixField;
        
        private string ScheduleField;
        
        private string SnapmirrorLabelField;
        
        /// <summary>
        /// Declared Required with Range(0, 255), so the accepted counts are 0 through 255. Unlike
        /// the optional counts elsewhere in this namespace, it has no Specified flag.
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 255)]	
        public Nullable<int> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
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
        /// Prefix and SnapmirrorLabel are optional strings. When either is null, XmlSerializer
        /// writes no element for it.
        /// </summary>
        [XmlElement("prefix")]	
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                this.PrefixField = value;
            }
        }
        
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
        
        [XmlElement("snapmirror-label")]	
        public string SnapmirrorLabel {
            get {
                return this.SnapmirrorLabelField;
            }
            set {
                this.SnapmirrorLabelField = value;
            }
        }
    }
}
