/*
 * Defines the request and result types for the storage-iscsi-initiator calls that add, connect,
 * disconnect and remove a target, plus a get-iter listing call. Each request derives from NaApi
 * typed with its result class. XmlSerializer writes the XmlRoot as the outer element and each
 * property as a child, omitting null strings and arrays. MaxRecords is omitted when its Specified
 * flag, which the setter keeps equal to HasValue, is false. Only the get-iter result adds members
 * to ApiResult. The other results are empty classes told apart by their XML namespace under a
 * shared results root.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840 {
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.StorageIscsiInitiator;

    /// <summary>
    /// Possible responses from storage-iscsi-initiator-add-target
    /// </summary>
    [XmlRoot("storage-iscsi-initiator-add-target")]
    public class StorageIscsiInitiatorAddTarget : NaApi<StorageIscsiInitiatorAddTargetResult> {
        /// <summary>
        /// AdministrativeStatus is the only optional field of add-target. The other five strings
        /// are marked Required.
        /// </summary>
        private string AdministrativeStatusField;
        private string LabelField;
        private string NodeField;
        private string TargetNameField;
        private string TargetPortalField;
        private string TargetTypeField;
        
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }
        
        /// <summary>
        /// Label and Node are marked Required in each of the four target requests in this file:
        /// add-target, connect, disconnect and remove-target.
        /// </summary>
        [XmlElement("label")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("target-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string TargetName {
            get {
                return this.TargetNameField;
            }
            set {
                this.TargetNameField = value;
            }
        }
        
        [XmlElement("target-portal")]
        [GaldaLor.Ontapi.Validate.Required]
        public string TargetPortal {
            get {
                return this.TargetPortalField;
            }
            set {
                this.TargetPortalField = value;
            }
        }
        
        /// <summary>
        /// TargetType is Required only in add-target. Connect, disconnect and remove-target accept
        /// it as optional.
        /// </summary>
        [XmlElement("target-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-add-target
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840.StorageIscsiInitiatorAddTargetResult")]
    public class StorageIscsiInitiatorAddTargetResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-connect
    /// </summary>
    [XmlRoot("storage-iscsi-initiator-connect")]
    public class StorageIscsiInitiatorConnect : NaApi<StorageIscsiInitiatorConnectResult> {
        /// <summary>
        /// Connect carries the same three fields as disconnect and remove-target, with TargetType
        /// left optional.
        /// </summary>
        private string LabelField;
        private string NodeField;
        private string TargetTypeField;
        
        [XmlElement("label")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// A null TargetType writes no target-type element.
        /// </summary>
        [XmlElement("target-type")]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-connect
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840.StorageIscsiInitiatorConnectResult")]
    public class StorageIscsiInitiatorConnectResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-disconnect
    /// </summary>
    [XmlRoot("storage-iscsi-initiator-disconnect")]
    public class StorageIscsiInitiatorDisconnect : NaApi<StorageIscsiInitiatorDisconnectResult> {
        /// <summary>
        /// Same shape as the connect request; only the XmlRoot name differs.
        /// </summary>
        private string LabelField;
        private string NodeField;
        private string TargetTypeField;
        
        [XmlElement("label")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("target-type")]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-disconnect
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840.StorageIscsiInitiatorDisconnectResult")]
    public class StorageIscsiInitiatorDisconnectResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-get-iter
    /// </summary>
    [XmlRoot("storage-iscsi-initiator-get-iter")]
    public class StorageIscsiInitiatorGetIter : NaApi<StorageIscsiInitiatorGetIterResult> {
        /// <summary>
        /// DesiredAttributes and Query are arrays of StorageIscsiInitiatorInfo. MaxRecords is the
        /// only value type, and so the only member with a Specified flag.
        /// </summary>
        private StorageIscsiInitiatorInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private StorageIscsiInitiatorInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        /// Written as &lt;desired-attributes&gt; wrapping one storage-iscsi-initiator-info element
        /// per array entry. A null array omits the wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-iscsi-initiator-info")]
        public StorageIscsiInitiatorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1, not 0, so a record count of zero falls outside it. The
        /// upper end is the unsigned 32-bit maximum, which needs a long.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 100 sets the flag and writes <max-records>100</max-records>.
                // Setting it to null clears the flag and the element is left out.
                this.MaxRecordsSpecified = (value.HasValue ? true : false );
            }
        }
        
        /// <summary>
        /// Uses the same storage-iscsi-initiator-info item name as DesiredAttributes, but under a
        /// query wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-iscsi-initiator-info")]
        public StorageIscsiInitiatorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag is a plain string sent as given; null omits it.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-get-iter
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840.StorageIscsiInitiatorGetIterResult")]
    public class StorageIscsiInitiatorGetIterResult : ApiResult {
        /// <summary>
        /// Set when a response is read. AttributesList and NextTag stay null if their elements are
        /// absent.
        /// </summary>
        private StorageIscsiInitiatorInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// NumRecords has no Specified flag. Its value stays null unless the response contains
        /// num-records.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Each storage-iscsi-initiator-info child inside attributes-list becomes one array entry,
        /// in document order.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-iscsi-initiator-info")]
        public StorageIscsiInitiatorInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, with a range of 0 to 4294967295. Unlike MaxRecords, a count of zero is inside
        /// this range.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-remove-target
    /// </summary>
    [XmlRoot("storage-iscsi-initiator-remove-target")]
    public class StorageIscsiInitiatorRemoveTarget : NaApi<StorageIscsiInitiatorRemoveTargetResult> {
        /// <summary>
        /// remove-target reuses the Label, Node and optional TargetType fields of connect and
        /// disconnect.
        /// </summary>
        private string LabelField;
        private string NodeField;
        private string TargetTypeField;
        
        [XmlElement("label")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("target-type")]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from storage-iscsi-initiator-remove-target
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840.StorageIscsiInitiatorRemoveTargetResult")]
    public class StorageIscsiInitiatorRemoveTargetResult : ApiResult {
    }
}
