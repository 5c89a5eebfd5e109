/*
 * Carries one storage error record that XmlSerializer maps to a storage-error-info element, each
 * property tied to one child element by its name. Every setter passes its value with an OntapiType
 * tag to OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out
 * parameter; every getter returns that object unchanged. Six fields are tagged String and two, the
 * error id and the error type, are tagged Int64. All eight elements are marked Required. The class
 * does not override ToString, and NcController is left out of serialization.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Transactions;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;    
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// One storage error reported against a disk or LUN on a node.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("System.Xml", "4.0.30319.33440")]
    [XmlRoot("storage-error-info")]
    public class StorageErrorInfo : NaSerializable {
#region Constructor
        /// <summary>
        /// XmlSerializer builds instances through this public parameterless constructor. Every
        /// field starts null.
        /// </summary>
        public StorageErrorInfo() {
        }
#endregion

#region Fields

#region ArrayName
        /// <summary>
        /// Shares the array-name element and String tag with DiskPathInfo, so both records type it
        /// alike.
        /// </summary>
        private object ArrayNameField;
#endregion

#region DiskName
        private object DiskNameField;
#endregion

#region DiskUid
        private object DiskUidField;
#endregion

#region ErrorId
        /// <summary>
        /// The two Int64 fields are this one and ErrorTypeField. The rest are text.
        /// </summary>
        private object ErrorIdField;
#endregion

#region ErrorText
        private object ErrorTextField;
#endregion

#region ErrorType
        private object ErrorTypeField;
#endregion

#region LunSerialNumber
        private object LunSerialNumberField;
#endregion

#region Node
        private object NodeField;
#endregion
#endregion

#region NcController
        /// <summary>
        /// Not written to or read from XML. It is set only from outside this class.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
#endregion

#region Properties

#region ArrayName
        [XmlElement("array-name")]
        [Required]
        public object ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ArrayNameField);
            }
        }
#endregion

#region DiskName
        [XmlElement("disk-name")]
        [Required]
        public object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskNameField);
            }
        }
#endregion

#region DiskUid
        [XmlElement("disk-uid")]
        [Required]
        public object DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField);
            }
        }
#endregion

#region ErrorId
        [XmlElement("error-id")]
        [Required]
        public object ErrorId {
            get {
                return this.ErrorIdField;
            }
            set {
                // Error id and error type are Int64 numbers, while the description is in
                // error-text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorIdField);
            }
        }
#endregion

#region ErrorText
        [XmlElement("error-text")]
        [Required]
        public object ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                // Free text; no length or format rule is applied here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorTextField);
            }
        }
#endregion

#region ErrorType
        [XmlElement("error-type")]
        [Required]
        public object ErrorType {
            get {
                return this.ErrorTypeField;
            }
            set {
                // The out argument forces the call to assign ErrorTypeField before it returns
                // normally, so each set replaces the old value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorTypeField);
            }
        }
#endregion

#region LunSerialNumber
        [XmlElement("lun-serial-number")]
        [Required]
        public object LunSerialNumber {
            get {
                return this.LunSerialNumberField;
            }
            set {
                // The LUN serial number is a String, so leading zeros or letters are kept.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LunSerialNumberField);
            }
        }
#endregion

#region Node
        /// <summary>
        /// The node name is stored under the String tag, the same as in DiskPathInfo.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
#endregion
#endregion
    }
}
#pragma warning restore 1591
