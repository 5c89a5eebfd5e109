/*
 * Holds one storage error record for a "storage-error-info" XML element: which array, disk and
 * node it concerns, plus an error id, type and text. Each property maps one field to an element
 * name and passes values through unchanged. All eight properties carry Required, so a record is
 * incomplete if any element is missing. The numeric id and type are long with a declared 0 to
 * 4294967295 range, and the rest are strings.
 */
namespace DataONTAP.Types.StorageInitiator {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// This class encapsulates all the name-values that can be stored for Storage error on the 
    /// current configuration.
    /// 
    /// Available starting with the ONTAPI 1.7.5
    /// <p>
    /// DataONTAP API helper class (see <functionref>storage-initiator::storage-error-list-info</functionref>).
    /// </p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-error-info")]
    public class StorageErrorInfo : NaSerializable {
        
        private string ArrayNameField;
        
        private string DiskNameField;
        
        private string DiskUidField;
        
        /// <summary>
        /// long because the declared maximum 4294967295 exceeds int; nothing here stops a negative
        /// or larger value from being stored.
        /// </summary>
        private System.Nullable<long> ErrorIdField;
        
        private string ErrorTextField;
        
        /// <summary>
        /// The error type is a bare number with no mapping to names in this class, so interpreting
        /// it is left to callers.
        /// </summary>
        private System.Nullable<long> ErrorTypeField;
        
        /// <summary>
        /// Kept as a string, so leading zeros or letters in a serial survive a read and write
        /// unchanged.
        /// </summary>
        private string LunSerialNumberField;
        
        private string NodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                this.DiskUidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-id")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ErrorId {
            // Zero is a valid id in the declared range, so null, not 0, is what marks the id as
            // not read or not set.
            get {
                return this.ErrorIdField;
            }
            set {
                this.ErrorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-text")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                this.ErrorTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-type")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ErrorType {
            get {
                return this.ErrorTypeField;
            }
            set {
                this.ErrorTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lun-serial-number")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string LunSerialNumber {
            get {
                return this.LunSerialNumberField;
            }
            set {
                this.LunSerialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Assigned as is; the record refers to a node by this name alone, with no link to
                // a DiskPathInfo object.
                this.NodeField = value;
            }
        }
    }
}
