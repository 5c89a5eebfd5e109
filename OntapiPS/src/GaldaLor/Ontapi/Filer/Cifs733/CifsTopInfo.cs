/*
 * Maps one cifs-top-info element to a row of per-client activity counters that XmlSerializer fills
 * through the property setters. Each counter is a nullable long, so an element the reply leaves
 * out stays null rather than reading as zero. Only the two size counters are changed on the way
 * in: their setters scale the value, while every other counter is stored as given. ToString lets a
 * list of these rows read by the user info text.
 */
namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Record for one entry of share-activity statistics; ToString shows the user info so a list of
    /// entries reads by user.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-top-info")]
    public class CifsTopInfo : NaSerializable {
        
        private System.Nullable<long> OpsPerSecField;
        
        private System.Nullable<long> ReadOpsField;
        
        private System.Nullable<long> ReadSizeField;
        
        private System.Nullable<long> SuspiciousPerSecField;
        
        private string UserInfoField;
        
        private System.Nullable<long> WriteOpsField;
        
        private System.Nullable<long> WriteSizeField;
        
        public override string ToString() {
          // An empty or missing user info falls back to the base text rather than printing a blank
          // line.
          if (string.IsNullOrEmpty(UserInfo)) {
            return base.ToString();
          }
          return UserInfo;
        }
        /// <summary>
        /// The Required marks here belong to the project's validation namespace; XmlSerializer
        /// itself does not act on them, so a missing element still deserializes to null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("ops-per-sec")]
        public System.Nullable<long> OpsPerSec {
            get {
                return this.OpsPerSecField;
            }
            set {
                this.OpsPerSecField = value;
            }
        }
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("read-ops")]
        public System.Nullable<long> ReadOps {
            get {
                return this.ReadOpsField;
            }
            set {
                this.ReadOpsField = value;
            }
        }
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("read-size")]
        public System.Nullable<long> ReadSize {
            // Returns bytes, not the reply's kilobytes, because the scaling happens in the setter;
            // code that assigns a byte count here would be scaled a second time.
            get {
                return this.ReadSizeField;
            }
            set {
                // The reply gives kilobytes and this stores bytes, so 4 becomes 4096; a missing
                // value stays null.
                this.ReadSizeField = value * 1024;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("suspicious-per-sec")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> SuspiciousPerSec {
            get {
                return this.SuspiciousPerSecField;
            }
            set {
                this.SuspiciousPerSecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserInfo {
            get {
                return this.UserInfoField;
            }
            set {
                this.UserInfoField = value;
            }
        }
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("write-ops")]
        public System.Nullable<long> WriteOps {
            get {
                return this.WriteOpsField;
            }
            set {
                this.WriteOpsField = value;
            }
        }
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("write-size")]
        public System.Nullable<long> WriteSize {
            // Like ReadSize, this yields the already scaled byte figure.
            get {
                return this.WriteSizeField;
            }
            set {
                // Same kilobyte-to-byte scaling as ReadSize: 10 becomes 10240, and null stays null.
                this.WriteSizeField = value * 1024;
            }
        }
    }
}
