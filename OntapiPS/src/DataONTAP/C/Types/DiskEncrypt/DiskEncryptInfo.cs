namespace DataONTAP.C.Types.DiskEncrypt
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C;
    using System = global::System;


    /// <summary>
    ///Information about Encrypted disk.
    ///
    /// </summary>
    [XmlRoot("disk-encrypt-info")]
    public class DiskEncryptInfo : NaSerializable {

        /// <summary>
        /// All identifiers in this record are strings, so no Specified flags are needed for them.
        /// </summary>
        private System.Object DataKeyIdField;

        private System.Object DiskField;

        private System.Object DiskNameField;

        private System.Object FipsKeyIdField;

        /// <summary>
        /// Power-on-lock is the only tri-state member: true, false, or absent when null.
        /// </summary>
        private System.Nullable<bool> IsPowerOnLockEnabledField;

        [XmlIgnore]
        public bool IsPowerOnLockEnabledSpecified;

        private System.Object KeyIdField;

        private System.Object ProtectionModeField;

        /// <summary>
        ///Key ID of the data authentication key stored at the key managers.
        ///
        /// </summary>
        [XmlElement("data-key-id")]
        public System.Object DataKeyId {
            get {
                return this.DataKeyIdField;
            }
            set {
                // Key IDs pass through the String conversion as they are; the setter does not
                // check their format.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DataKeyIdField);
            }
        }

        /// <summary>
        ///Current owner of the disk.
        ///
        /// </summary>
        [XmlElement("disk")]
        public System.Object Disk {
            get {
                return this.DiskField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DiskField);
            }
        }

        /// <summary>
        ///Name of the encrypted disk.
        ///
        /// </summary>
        [XmlElement("disk-name")]
        public System.Object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DiskNameField);
            }
        }

        /// <summary>
        ///Key ID of the disk encryption key stored at the key managers in FIPS 140 complain format.
        ///
        /// </summary>
        [XmlElement("fips-key-id")]
        public System.Object FipsKeyId {
            get {
                return this.FipsKeyIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out FipsKeyIdField);
            }
        }

        /// <summary>
        ///Specifies whether powe-on-lock is enabled or disabled.
        ///
        /// </summary>
        [XmlElement("is-power-on-lock-enabled")]
        public System.Nullable<bool> IsPowerOnLockEnabled {
            get {
                return this.IsPowerOnLockEnabledField;
            }
            set {
                this.IsPowerOnLockEnabledField = value;
                // Tied to HasValue so a null assignment removes the element from the serialized
                // message.
                this.IsPowerOnLockEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        ///Key ID of the authentication key stored at the key managers in FIPS 140 complain format.
        ///
        /// </summary>
        [XmlElement("key-id")]
        public System.Object KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out KeyIdField);
            }
        }

        /// <summary>
        /// Kept out of the XML so serialization does not depend on the connection object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        ///Defines how to protect the disk.
        ///
        /// </summary>
        [XmlElement("protection-mode")]
        public System.Object ProtectionMode {
            get {
                return this.ProtectionModeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProtectionModeField);
            }
        }
    }
}
