/*
 * Holds per-client CIFS activity counters: operation rates, read and write counts and sizes, and a
 * user label that ToString uses. The read and write size setters scale by 1024, so the stored and
 * returned values differ from the element text, while the other counters are stored unchanged.
 * XmlSerializer serializes through the getters, so writing an instance out emits the scaled
 * values.
 */
namespace DataONTAP.Types.Cifs {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591


    [XmlRoot("cifs-top-info")]
    public class CifsTopInfo : NaSerializable {
        private System.Nullable<long> OpsPerSecField;	
        private System.Nullable<long> ReadOpsField;	
        private System.Nullable<long> ReadSizeField;	
        private System.Nullable<long> SuspiciousPerSecField;	
        private string UserInfoField;	
        private System.Nullable<long> WriteOpsField;	
        private System.Nullable<long> WriteSizeField;

        public override string ToString() {
            // UserInfo labels the row, and a null or empty value falls back to the inherited text.
            return string.IsNullOrEmpty(this.UserInfo) ? base.ToString() : this.UserInfo;
        }
        
        /// <summary>
        /// OpsPerSec and SuspiciousPerSec are stored exactly as received, with no unit conversion.
        /// </summary>
        [XmlElement("ops-per-sec")]
        [Required]
        public System.Nullable<long> OpsPerSec {
            get { return this.OpsPerSecField; }
            set { this.OpsPerSecField = value; }
        }
        /// <summary>
        /// ReadOps and WriteOps are counts and stay unscaled, unlike the matching size properties.
        /// </summary>
        [XmlElement("read-ops")]
        [Required]
        public System.Nullable<long> ReadOps {
            get { return this.ReadOpsField; }
            set {this.ReadOpsField = value; }
        }
        [XmlElement("read-size")]
        [Required]
        public System.Nullable<long> ReadSize
        {
            get { return this.ReadSizeField; }
            // Converts kilobytes to bytes, so 8 becomes 8192. A null input stays null, meaning
            // "not reported". The multiply is unchecked, so values above long.MaxValue / 1024
            // wrap around.
            set {this.ReadSizeField = value * 1024; }
        }
        [XmlElement("suspicious-per-sec")]
        [Required]
        public System.Nullable<long> SuspiciousPerSec {
            get { return this.SuspiciousPerSecField; }
            set { this.SuspiciousPerSecField = value; }
        }
        [XmlElement("user-info")]
        [Required]
        public string UserInfo {
            get { return this.UserInfoField; }
            set { this.UserInfoField = value; }
        }
        [XmlElement("write-ops")]
        [Required]
        public System.Nullable<long> WriteOps {
            get { return this.WriteOpsField; }
            set { this.WriteOpsField = value; }
        }
        [XmlElement("write-size")]
        [Required]
        public System.Nullable<long> WriteSize {
            get { return this.WriteSizeField; }
            // Same conversion as ReadSize: kilobytes × 1024, with null kept as null. Assigning a
            // byte value back through the setter multiplies it again.
            set {this.WriteSizeField = value * 1024; }

        }
    }

#pragma warning restore 1591

}
