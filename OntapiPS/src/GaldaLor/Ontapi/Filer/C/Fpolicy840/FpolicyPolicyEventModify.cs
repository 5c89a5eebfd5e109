namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    
    
    /// <summary>
    ///Modifies an FPolicy event.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-event-modify")]
    public class FpolicyPolicyEventModify : NaApi<FpolicyPolicyEventModifyResult> {
        
        /// <summary>
        /// Required. Selects the existing event to change.
        /// </summary>
        private string EventNameField;
        
        /// <summary>
        /// Null omits the element. Valid values follow the same protocol-dependent list as on
        /// create.
        /// </summary>
        private string[] FileOperationsField;
        
        /// <summary>
        /// Documented as unsupported, so leave it null.
        /// </summary>
        private string[] FilterStringField;
        
        /// <summary>
        /// Only "cifs", "nfsv3" and "nfsv4" are listed. Nothing is checked on the client side.
        /// </summary>
        private string ProtocolField;
        
        /// <summary>
        /// Unlike on create, there is no ReturnRecord here. Only this bool uses the Specified
        /// pattern.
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
                // Clearing it to null omits "volume-operation" from the request.
                this.VolumeOperationSpecified = value.HasValue;
            }
        }
    }
}
