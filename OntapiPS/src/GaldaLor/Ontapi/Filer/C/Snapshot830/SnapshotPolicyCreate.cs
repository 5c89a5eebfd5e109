/*
 * Builds the snapshot-policy-create request. It carries a policy name, an enabled flag, an
 * optional comment and up to five numbered slots, each made of a schedule, a count, a prefix and a
 * snapmirror label. In slot one, the schedule and count are declared Required. Slots two to five
 * are optional, and their counts carry Specified flags so that XmlSerializer leaves out an unset
 * count. Each element name matches its numbered property, for example count3 for Count3, and NaApi
 * ties the request to SnapshotPolicyCreateResult.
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
    ///API: snapshot-policy-create
    ///</summary>	
    [XmlRoot(ElementName="snapshot-policy-create")]	
    public class SnapshotPolicyCreate : NaApi<SnapshotPolicyCreateResult> {
        private string CommentField;
        
        /// <summary>
        /// Counts one to five are nullable, so an unset slot differs from a count of zero, which
        /// the declared 0 to 255 range allows.
        /// </summary>
        private Nullable<int> Count1Field;
        
        private Nullable<int> Count2Field;
        
        private Nullable<int> Count3Field;
        
        private Nullable<int> Count4Field;
        
        private Nullable<int> Count5Field;
        
        private Nullable<bool> EnabledField;
        
        private string PolicyField;
        
        private string Prefix1Field;
        
        private string Prefix2Field;
        
        private string Prefix3Field;
        
        private string Prefix4Field;
        
        private string Prefix5Field;
        
        /// <summary>
        /// Schedule names for slots one to five. Each index lines up with the count, prefix and
        /// snapmirror label of the same number.
        /// </summary>
        private string Schedule1Field;
        
        private string Schedule2Field;
        
        private string Schedule3Field;
        
        private string Schedule4Field;
        
        private string Schedule5Field;
        
        private string SnapmirrorLabel1Field;
        
        private string SnapmirrorLabel2Field;
        
        private string SnapmirrorLabel3Field;
        
        private string SnapmirrorLabel4Field;
        
        private string SnapmirrorLabel5Field;
        
        /// <summary>
        /// Optional free text. A null comment writes no comment element.
        /// </summary>
        [XmlElement("comment")]	
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// The slot-one count is declared Required and has no Specified flag, unlike Count2 to
        /// Count5.
        /// </summary>
        [XmlElement("count1")]
        [Required]
        [Range(0, 255)]	
        public Nullable<int> Count1 {
            get {
                return this.Count1Field;
            }
            set {
                this.Count1Field = value;
            }
        }
        
        [XmlElement("count2")]
        [Range(0, 255)]	
        public Nullable<int> Count2 {
            get {
                return this.Count2Field;
            }
            set {
                this.Count2Field = value;
                // Setting Count2 also records whether the value is non-null. For example, Count2 =
                // 0 sets the flag and writes count2 as 0, while Count2 = null clears the flag and
                // drops the element.
                this.Count2Specified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag through the Specified naming pattern, and XmlIgnore keeps
        /// it out of the XML. Assigning the flag directly changes only whether count2 is written,
        /// not the value of Count2.
        /// </summary>
        [XmlIgnore()]	
        public bool Count2Specified;
        
        [XmlElement("count3")]
        [Range(0, 255)]	
        public Nullable<int> Count3 {
            get {
                return this.Count3Field;
            }
            set {
                this.Count3Field = value;
                // Same pairing as Count2: the flag follows whether Count3 holds a value.
                this.Count3Specified = (value != null);
            }
        }
        
        [XmlIgnore()]	
        public bool Count3Specified;
        
        [XmlElement("count4")]
        [Range(0, 255)]	
        public Nullable<int> Count4 {
            get {
                return this.Count4Field;
            }
            set {
                this.Count4Field = value;
                // Same pairing as Count2, applied to Count4 and count4.
                this.Count4Specified = (value != null);
            }
        }
        
        [XmlIgnore()]	
        public bool Count4Specified;
        
        [XmlElement("count5")]
        [Range(0, 255)]	
        public Nullable<int> Count5 {
            get {
                return this.Count5Field;
            }
            set {
                this.Count5Field = value;
                // Same pairing as Count2, applied to Count5 and count5.
                this.Count5Specified = (value != null);
            }
        }
        
        [XmlIgnore()]	
        public bool Count5Specified;
        
        /// <summary>
        /// Declared Required and has no Specified flag, unlike Enabled in SnapshotPolicyModify,
        /// where the same element is paired with EnabledSpecified.
        /// </summary>
        [XmlElement("enabled")]
        [Required]	
        public Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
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
        /// Optional prefixes, one per slot, written as prefix1 to prefix5. A null prefix writes no
        /// element.
        /// </summary>
        [XmlElement("prefix1")]	
        public string Prefix1 {
            get {
                return this.Prefix1Field;
            }
            set {
                this.Prefix1Field = value;
            }
        }
        
        [XmlElement("prefix2")]	
        public string Prefix2 {
            get {
                return this.Prefix2Field;
            }
            set {
                this.Prefix2Field = value;
            }
        }
        
        [XmlElement("prefix3")]	
        public string Prefix3 {
            get {
                return this.Prefix3Field;
            }
            set {
                this.Prefix3Field = value;
            }
        }
        
        [XmlElement("prefix4")]	
        public string Prefix4 {
            get {
                return this.Prefix4Field;
            }
            set {
                this.Prefix4Field = value;
            }
        }
        
        [XmlElement("prefix5")]	
        public string Prefix5 {
            get {
                return this.Prefix5Field;
            }
            set {
                this.Prefix5Field = value;
            }
        }
        
        /// <summary>
        /// Schedule1 is the only schedule declared Required, which ties it to Count1 as the one
        /// mandatory slot.
        /// </summary>
        [XmlElement("schedule1")]
        [Required]	
        public string Schedule1 {
            get {
                return this.Schedule1Field;
            }
            set {
                this.Schedule1Field = value;
            }
        }
        
        /// <summary>
        /// Schedules two to five are optional strings with no Specified flag. XmlSerializer omits
        /// each one when it is null.
        /// </summary>
        [XmlElement("schedule2")]	
        public string Schedule2 {
            get {
                return this.Schedule2Field;
            }
            set {
                this.Schedule2Field = value;
            }
        }
        
        [XmlElement("schedule3")]	
        public string Schedule3 {
            get {
                return this.Schedule3Field;
            }
            set {
                this.Schedule3Field = value;
            }
        }
        
        [XmlElement("schedule4")]	
        public string Schedule4 {
            get {
                return this.Schedule4Field;
            }
            set {
                this.Schedule4Field = value;
            }
        }
        
        [XmlElement("schedule5")]	
        public string Schedule5 {
            get {
                return this.Schedule5Field;
            }
            set {
                this.Schedule5Field = value;
            }
        }
        
        /// <summary>
        /// Optional snapmirror labels for the five slots, written as snapmirror-label1 to
        /// snapmirror-label5 when not null.
        /// </summary>
        [XmlElement("snapmirror-label1")]	
        public string SnapmirrorLabel1 {
            get {
                return this.SnapmirrorLabel1Field;
            }
            set {
                this.SnapmirrorLabel1Field = value;
            }
        }
        
        [XmlElement("snapmirror-label2")]	
        public string SnapmirrorLabel2 {
            get {
                return this.SnapmirrorLabel2Field;
            }
            set {
                this.SnapmirrorLabel2Field = value;
            }
        }
        
        [XmlElement("snapmirror-label3")]	
        public string SnapmirrorLabel3 {
            get {
                return this.SnapmirrorLabel3Field;
            }
            set {
                this.SnapmirrorLabel3Field = value;
            }
        }
        
        [XmlElement("snapmirror-label4")]	
        public string SnapmirrorLabel4 {
            get {
                return this.SnapmirrorLabel4Field;
            }
            set {
                this.SnapmirrorLabel4Field = value;
            }
        }
        
        [XmlElement("snapmirror-label5")]	
        public string SnapmirrorLabel5 {
            get {
                return this.SnapmirrorLabel5Field;
            }
            set {
                this.SnapmirrorLabel5Field = value;
            }
        }
    }
}
