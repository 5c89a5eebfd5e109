/*
 * Describes one verification entry from the verify-detail-info element: its name, whether it is
 * suspended, and an optional percentage complete. Only the percentage has a Specified flag, and
 * its setter raises that flag, so XmlSerializer includes the element once a value is assigned. The
 * name and the suspended flag are marked required and have no such flag.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("verify-detail-info", Namespace="", IsNullable=false)]
    public class VerifyDetailInfo : NaSerializable {
        
        private System.Nullable<bool> isSuspendedField;
        
        private string nameField;
        
        private System.Nullable<int> percentageCompleteField;
        
        /// <summary>
        /// Stays false until PercentageComplete is assigned, including by XmlSerializer when the
        /// element is present. While it is false, percentage-complete is skipped on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompleteSpecified;
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-suspended")]
        public System.Nullable<bool> IsSuspended {
            get {
                return this.isSuspendedField;
            }
            set {
                this.isSuspendedField = value;
            }
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("percentage-complete")]
        [Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> PercentageComplete {
            get {
                return this.percentageCompleteField;
            }
            set {
                this.percentageCompleteField = value;
                this.PercentageCompleteSpecified = true;
            }
        }
    }
}
