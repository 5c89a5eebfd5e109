namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    
    
    /// <summary>
    ///Creates an FPolicy event.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-event-create")]
    public class FpolicyPolicyEventCreate : NaApi<FpolicyPolicyEventCreateResult> {
        
        /// <summary>
        /// Required. This is the name that policies refer to in their Events list.
        /// </summary>
        private string EventNameField;
        
        /// <summary>
        /// Null omits "file-operations". Valid values depend on Protocol; for example, the
        /// extended-attribute operations apply only to nfsv4.
        /// </summary>
        private string[] FileOperationsField;
        
        /// <summary>
        /// Documented as unsupported with any value, so leave it null.
        /// </summary>
        private string[] FilterStringField;
        
        /// <summary>
        /// Sent as a plain string with no client-side check. Accepted values are "cifs", "nfsv3"
        /// and "nfsv4".
        /// </summary>
        private string ProtocolField;
        
        private global::System.Nullable<bool> ReturnRecordField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// The Specified flag below is what controls whether "volume-operation" is serialized at
        /// all.
        /// </summary>
        private global::System.Nullable<bool> VolumeOperationField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeOperationSpecified;
        
        /// <summary>Name of the FPolicy event.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("event-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                this.EventNameField = value;
            }
        }
        
        /// <summary>File operations for which this event will be monitored. The
        /// current list of valid values is "close", "create", "create_dir",
        /// "delete", "delete_dir", "getattr", "link", "lookup", "open", "read",
        /// "write","write_metadata", "rename", "rename_dir", "setattr", "symlink"
        /// except in the case of nfsv4 protocol, where the list of valid values
        /// is "close", "create", "create_dir", "delete", "delete_dir",
        /// "getattr","link", "lookup", "open", "read", "write", "write_metadata",
        /// "rename", "rename_dir", "setattr", "setextattr", "getextattr",
        /// "listextattr", "remextattr". 'write_metadata' file operation is
        /// virtual and special addition used only with the nfsv4
        /// protocol.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("file-operations")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-operation")]
        public string[] FileOperations {
            get {
                return this.FileOperationsField;
            }
            set {
                this.FileOperationsField = value;
            }
        }
        
        /// <summary>Currently not supported with any value.<br />Attributes:
        /// optional input, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("filter-string")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-filter")]
        public string[] FilterString {
            get {
                return this.FilterStringField;
            }
            set {
                this.FilterStringField = value;
            }
        }
        
        /// <summary>Protocol this event. "cifs" "nfsv3" "nfsv4" are the
        /// currently supported protocols.<br />Attributes: optional input,
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>If set to true, the information about the modified object will
        /// be returned as response.<br />Attributes: optional input,
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Null clears the flag, so no "return-record" element is sent and no record comes
                // back.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>If set to true, this event will be monitoring volume
        /// operations. For example when a volume is mounted. For CIFS protocol,
        /// only mount event is monitored and volume-operation is<br
        /// />Attributes: non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume-operation")]
        public global::System.Nullable<bool> VolumeOperation {
            get {
                return this.VolumeOperationField;
            }
            set {
                this.VolumeOperationField = value;
                this.VolumeOperationSpecified = value.HasValue;
            }
        }
    }
}
