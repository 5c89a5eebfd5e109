/*
 * Builds the snapshot-policy-modify request, which names a policy and carries an enabled flag and
 * an optional comment. NaApi pairs it with SnapshotPolicyModifyResult.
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
    ///API: snapshot-policy-modify
    ///</summary>	
    [XmlRoot(ElementName="snapshot-policy-modify")]	
    public class SnapshotPolicyModify : NaApi<SnapshotPolicyModifyResult> {
        private string CommentField;
        
        private Nullable<bool> EnabledField;
        
        private string PolicyField;
        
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
        /// Declared Required, yet it carries an EnabledSpecified flag, so assigning null drops the
        /// enabled element from the request.
        /// </summary>
        [XmlElement("enabled")]
        [Required]	
        public Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // Only assignment through this setter updates EnabledSpecified. For example,
                // Enabled = false sets the flag and sends false.
                this.EnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Hidden from XML by XmlIgnore. XmlSerializer reads it through the Specified naming
        /// convention, and its default of false leaves enabled out until the property is set.
        /// </summary>
        [XmlIgnore()]	
        public bool EnabledSpecified;
        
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
    }
}
