namespace GaldaLor.Ontapi.Filer.C.VserverPeer920 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using DataONTAP.C.Types.VserverPeer;
    using J = global::System.Management.Automation.ParameterAttribute;

    
    /// <summary>
    /// Iterate over the list of Vserver peer relationships.
    /// </summary>
    [XmlRoot("vserver-peer-get-iter")]
    public class VserverPeerGetIter : NaApi<VserverPeerGetIterResult> {

        /// <summary>
        /// Left null, the serializer writes no desired-attributes element, so the cluster decides
        /// which fields come back; a non-null array is written even when empty.
        /// </summary>
        private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Held as a nullable long rather than an unsigned int, so that the full unsigned 32-bit
        /// range 1 to 4294967295 set by the Range attribute fits without overflow.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Flag to specify if the 'max-records' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A list of elements that can be specified to choose only a sub-set of properties in the query API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The XmlSerializer writes max-records only while MaxRecordsSpecified is true, and
                // this setter keeps the flag tied to HasValue; setting the flag by hand out of
                // step with the value can emit an empty element or drop a set value.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Each entry is a vserver-peer-info template that filters the records returned; left null,
        /// no query element is sent and the call is not filtered.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-info")]
        public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous API to allow the caller to continue retrieving records from where the previous call left off.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Pass the NextTag from the previous result unchanged to fetch the next page; left
                // null, the listing starts from the first record.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-get-iter method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerGetIterResult")]
    public class VserverPeerGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply holds no attributes-list element, so callers must check for null as
        /// well as for an empty array.
        /// </summary>
        private DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// List of vserver peer attributes.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-peer-info")]
        public DataONTAP.C.Types.VserverPeer.VserverPeerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag to allow the caller to continue retrieving records from where the previous call left off.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // A null or missing next-tag means there are no further pages; otherwise send it
                // back as Tag on the next VserverPeerGetIter call.
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Marked Required with a range starting at 0, so a page with no records still
                // carries num-records set to zero rather than leaving it out.
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Modify attributes of a pre-existing relationship.
    /// </summary>
    [XmlRoot("vserver-peer-modify")]
    public class VserverPeerModify : NaApi<VserverPeerModifyResult> {
        
        /// <summary>
        /// Each entry is written as its own vserver-peer-application element; the values are passed
        /// through as given and are not checked against the application list here.
        /// </summary>
        private string[] ApplicationsField;
        
        private string PeerVserverField;
        
        private string VserverField;
        
        /// <summary>
        /// List of applications. The available values are: snapmirror, file_copy, lun_copy and flexcache
        /// </summary>
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-application")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Applications {
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
            }
        }
        
        /// <summary>
        /// Peer Vserver name.
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        
        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-modify method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerModifyResult")]
    public class VserverPeerModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Modifies the local name of a vserver peer relationship.
    /// </summary>
    [XmlRoot("vserver-peer-modify-local-name")]
    public class VserverPeerModifyLocalName : NaApi<VserverPeerModifyLocalNameResult> {
        
        /// <summary>
        /// NewName, PeerCluster and PeerVserver are all marked Required, since the peer is found by
        /// its existing local name together with the remote cluster.
        /// </summary>
        private string NewNameField;
        
        private string PeerClusterField;
        
        private string PeerVserverField;
        
        /// <summary>
        /// The local Vserver name for the vserver peer relationship
        /// </summary>
        [XmlElement("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        /// <summary>
        /// The name of the remote peered cluster
        /// </summary>
        [XmlElement("peer-cluster")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerCluster {
            get {
                return this.PeerClusterField;
            }
            set {
                this.PeerClusterField = value;
            }
        }
        
        /// <summary>
        /// The existing local name of the peer
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-modify-local-name method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerModifyLocalNameResult")]
    public class VserverPeerModifyLocalNameResult : ApiResult {
    }
    
    /// <summary>
    /// Creates vserver mutual permissions to peer with other clusters
    /// </summary>
    [XmlRoot("vserver-peer-permission-create")]
    public class VserverPeerPermissionCreate : NaApi<VserverPeerPermissionCreateResult> {
        
        /// <summary>
        /// Entries are written as vserver-peer-permission-application items, which is a different
        /// item name from the vserver-peer-application used by VserverPeerModify.
        /// </summary>
        private string[] ApplicationsField;
        
        private string PeerClusterField;
        
        private string VserverField;
        
        /// <summary>
        /// List of applications to create mutual permissions to peer the vservers.
        /// </summary>
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-permission-application")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Applications {
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
            }
        }
        
        /// <summary>
        /// name of the peer cluster which is allowed to peer with vservers
        /// </summary>
        [XmlElement("peer-cluster")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerCluster {
            get {
                return this.PeerClusterField;
            }
            set {
                this.PeerClusterField = value;
            }
        }
        
        /// <summary>
        /// name of the Vserver allowing vserver-peer relationship to form
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-permission-create method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerPermissionCreateResult")]
    public class VserverPeerPermissionCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Removes vserver mutual permissions that allow peering with other clusters
    /// </summary>
    [XmlRoot("vserver-peer-permission-delete")]
    public class VserverPeerPermissionDelete : NaApi<VserverPeerPermissionDeleteResult> {
        
        private string PeerClusterField;
        
        private string VserverField;
        
        /// <summary>
        /// name of the peer cluster which is allowed to peer with vservers
        /// </summary>
        [XmlElement("peer-cluster")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerCluster {
            get {
                return this.PeerClusterField;
            }
            set {
                this.PeerClusterField = value;
            }
        }
        
        /// <summary>
        /// name of the Vserver allowing vserver-peer relationship to form
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-permission-delete method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerPermissionDeleteResult")]
    public class VserverPeerPermissionDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Retrieve mutual permissions to peer with other clusters
    /// </summary>
    [XmlRoot("vserver-peer-permission-get")]
    public class VserverPeerPermissionGet : NaApi<VserverPeerPermissionGetResult> {
        
        /// <summary>
        /// Unlike the iterating call, this single get takes no query, tag or max-records;
        /// PeerCluster and Vserver together pick the permission.
        /// </summary>
        private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributesField;
        
        private string PeerClusterField;
        
        private string VserverField;
        
        /// <summary>
        /// The attributes of vserver-peer-permission-info, that are requested
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-permission-info")]
        public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The input peer-cluster element only returns mutual permissions of the specified
        /// ONTAP cluster.
        /// <br><b>Required field.</br>
        /// </summary>
        [XmlElement("peer-cluster")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerCluster {
            get {
                return this.PeerClusterField;
            }
            set {
                this.PeerClusterField = value;
            }
        }
        
        /// <summary>
        /// The input Vserver element only returns mutual permissions of the specified
        /// Vserver.
        /// <br><b>Required field.</br>
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-permission-get method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerPermissionGetResult")]
    public class VserverPeerPermissionGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, so a successful reply is expected to carry the attributes element.
        /// </summary>
        private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] AttributesField;
        
        /// <summary>
        /// This lists the permissions that allow external ONTAP cluster Vservers to peer
        /// with the Vservers of the local cluster. These permissions are used for
        /// initial or future vserver peering relationships.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-peer-permission-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Return a list of Vserver peer mutual permissions.
    /// </summary>
    [XmlRoot("vserver-peer-permission-get-iter")]
    public class VserverPeerPermissionGetIter : NaApi<VserverPeerPermissionGetIterResult> {
        
        /// <summary>
        /// Paging here follows the same pattern as VserverPeerGetIter: max-records is sent only
        /// when set, and Tag carries on from a previous NextTag.
        /// </summary>
        private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Flag to specify if the 'max-records' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A list of elements that can be specified to choose only a sub-set of properties in the query API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-permission-info")]
        public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value, so that the serializer leaves
                // max-records out when this is null.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-permission-info")]
        public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous API to allow the caller to continue retrieving records from where the previous call left off.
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
    /// Results object for the vserver-peer-permission-get-iter method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerPermissionGetIterResult")]
    public class VserverPeerPermissionGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Required, and within 0 to 4294967295; zero means an empty page.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// This lists the permissions that allow external ONTAP cluster Vservers to peer
        /// with the Vservers of the local cluster. These permissions are used for
        /// initial or future vserver peering relationships.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-peer-permission-info")]
        public DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag to allow the caller to continue retrieving records from where the previous call left off.
        /// </summary>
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
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
    /// Reject pending Vserver peering relationship.
    /// </summary>
    [XmlRoot("vserver-peer-reject")]
    public class VserverPeerReject : NaApi<VserverPeerRejectResult> {
        
        private string PeerVserverField;
        
        private string VserverField;
        
        /// <summary>
        /// Peer Vserver name
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        
        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-reject method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerRejectResult")]
    public class VserverPeerRejectResult : ApiResult {
    }
    
    /// <summary>
    /// Fix all peer names that are for the given Vserver.
    /// </summary>
    [XmlRoot("vserver-peer-repair-peer-name")]
    public class VserverPeerRepairPeerName : NaApi<VserverPeerRepairPeerNameResult> {
        
        /// <summary>
        /// The only input to this call; the element name here is vserver-name, not vserver as in
        /// the other peer calls.
        /// </summary>
        private string VserverNameField;
        
        /// <summary>
        /// Name of the vserver to fix.
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-repair-peer-name method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerRepairPeerNameResult")]
    public class VserverPeerRepairPeerNameResult : ApiResult {
    }
    
    /// <summary>
    /// Re-enables SnapMirror updates for root volumes after they have been suspended.
    /// </summary>
    [XmlRoot("vserver-peer-resume")]
    public class VserverPeerResume : NaApi<VserverPeerResumeResult> {
        
        /// <summary>
        /// A nullable bool paired with ForceSpecified, so that three states can be sent: left out,
        /// which gives the cluster's default of skipping relationships with in-progress transfers,
        /// or an explicit true or false.
        /// </summary>
        private bool? ForceField;
        
        /// <summary>
        /// Flag to specify if the 'force' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string PeerVserverField;
        
        private string VserverField;
        
        /// <summary>
        /// Flag to force SnapMirror to resume, by deleting all relationships with in-progress
        /// transfers. By default, all relationships with in-progress transfers are skipped.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // While the value is null, ForceSpecified is false and no force element is
                // written.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Peer Vserver name
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        
        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-resume method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerResumeResult")]
    public class VserverPeerResumeResult : ApiResult {
    }
    
    /// <summary>
    /// Suspends future SnapMirror data transfers for data protection mirror relationships
    /// whose source volume is a vserver root volume.
    /// </summary>
    [XmlRoot("vserver-peer-suspend")]
    public class VserverPeerSuspend : NaApi<VserverPeerSuspendResult> {
        
        /// <summary>
        /// Same three-state pattern as VserverPeerResume.Force, but for suspend the in-progress
        /// transfers are aborted rather than deleted.
        /// </summary>
        private bool? ForceField;
        
        /// <summary>
        /// Flag to specify if the 'force' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string PeerVserverField;
        
        private string VserverField;
        
        /// <summary>
        /// Flag to force SnapMirror to suspend, by aborting all relationships with in-progress
        /// transfers. By default, all relationships with in-progress transfers are skipped.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps ForceSpecified in step with the value, so that a null Force is left out of
                // the request.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Peer Vserver name
        /// </summary>
        [XmlElement("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        
        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the vserver-peer-suspend method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerSuspendResult")]
    public class VserverPeerSuspendResult : ApiResult {
    }
}
