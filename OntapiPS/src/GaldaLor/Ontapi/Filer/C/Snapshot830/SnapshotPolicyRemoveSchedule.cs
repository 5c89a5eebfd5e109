/*
 * Builds the snapshot-policy-remove-schedule request from two required names, a policy and a
 * schedule. NaApi pairs it with SnapshotPolicyRemoveScheduleResult, which has no fields of its
 * own.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-policy-remove-schedule
    ///</summary>	
    [XmlRoot(ElementName="snapshot-policy-remove-schedule")	
    ]
    public class SnapshotPolicyRemoveSchedule : NaApi<SnapshotPolicyRemoveScheduleResult> {
        private string PolicyField;
        
        private string ScheduleField;
        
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
        /// A plain string with no Specified flag. A null value writes no schedule element even
        /// though the property is declared Required.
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
