/*
 * Declares ten request classes aimed at vservers, and a result class for each, as XmlSerializer
 * shapes. Each request derives from NaApi with its result as the type argument, and each result
 * derives from ApiResult with root element results in a namespace equal to its full type name. Six
 * of the requests carry a required vserver-name, and eight of the results declare no members of
 * their own. Nullable value properties keep an XmlIgnore'd Specified flag equal to value != null,
 * and that flag decides whether the element is written. Required and Range attributes are
 * declarations only; no setter checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Only Query is marked required. The rest, including the failure controls and the return-list
    /// switches, are optional and produce no element while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-motd-modify-iter")]
    public class VserverMotdModifyIter : NaApi<VserverMotdModifyIterResult> {
        
        private System.Nullable<bool> ContinueOnFailureField;
        
        private System.Nullable<bool> IsClusterMessageEnabledField;
        
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private string MessageField;
        
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        private string TagField;
        
        /// <summary>
        /// Setting false keeps ContinueOnFailureSpecified true and writes continue-on-failure with
        /// the value false; only null drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-cluster-message-enabled")]
        public System.Nullable<bool> IsClusterMessageEnabled {
            get {
                return this.IsClusterMessageEnabledField;
            }
            set {
                this.IsClusterMessageEnabledField = value;
                this.IsClusterMessageEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClusterMessageEnabledSpecified;
        
        /// <summary>
        /// The declared range starts at 1, so 0 is outside it even though the setter stores it and
        /// flags it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// No Specified flag. Null writes no message element, while an empty string writes an empty
        /// one, so the two are distinct on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        /// <summary>
        /// Required array of vserver-motd-info items under a query wrapper. A null array omits the
        /// wrapper, while an empty array still writes an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Like ReturnFailureList, this is a nullable bool whose element appears whenever it is
        /// non-null, including false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Result of the modify request. No member is marked required; the counts use Specified flags
    /// and the lists are plain arrays.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverMotdModifyIterResult")]
    public class VserverMotdModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;
        
        private System.Nullable<long> NumSucceededField;
        
        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Shares its item element vserver-modt-modify-iter-info with SuccessList, so the two lists
        /// differ only by their wrapper, failure-list versus success-list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// long holds the declared upper bound of 4294967295, which int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Both members are required. The setters accept null, and a null value simply writes no
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-remove-aggregates")]
    public class VserverRemoveAggregates : NaApi<VserverRemoveAggregatesResult> {
        
        private string[] AggrListField;
        
        private string VserverNameField;
        
        /// <summary>
        /// Each string becomes one aggr-name item. For example, an array holding aggr1 and aggr2
        /// writes an aggr-list wrapper containing two aggr-name elements, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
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
    /// Declares no members of its own, so any data it holds comes from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverRemoveAggregatesResult")]
    public class VserverRemoveAggregatesResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("vserver-remove-protocols")]
    public class VserverRemoveProtocols : NaApi<VserverRemoveProtocolsResult> {
        
        private string[] ProtocolsField;
        
        private string VserverNameField;
        
        /// <summary>
        /// Each string becomes one protocol item inside the protocols wrapper, kept in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Protocols {
            get {
                return this.ProtocolsField;
            }
            set {
                this.ProtocolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverRemoveProtocolsResult")]
    public class VserverRemoveProtocolsResult : ApiResult {
    }
    
    /// <summary>
    /// Both names are required and written as separate elements. Nothing here checks that NewName
    /// differs from VserverName.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-rename")]
    public class VserverRename : NaApi<VserverRenameResult> {
        
        private string NewNameField;
        
        private string VserverNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverRenameResult")]
    public class VserverRenameResult : ApiResult {
    }
    
    /// <summary>
    /// The one member, Node, is optional, so the request is valid with no node element at all.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-saninit")]
    public class VserverSaninit : NaApi<VserverSaninitResult> {
        
        private string NodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverSaninitResult")]
    public class VserverSaninitResult : ApiResult {
    }

    /// <summary>
    /// Declares no parameters of its own; its result class is likewise empty.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-san-purge")]
    public class VserverSanPurge : NaApi<VserverSanPurgeResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver831.VserverSanPurgeResult")]
    public class VserverSanPurgeResult : ApiResult {
    }

    /// <summary>
    /// Declares no parameters. Its result carries the single required Status value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-san-purge-verify")]
    public class VserverSanPurgeVerify : NaApi<VserverSanPurgeVerifyResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver831.VserverSanPurgeVerifyResult")]
    public class VserverSanPurgeVerifyResult : ApiResult {
        
        private System.Nullable<bool> StatusField;
        
        /// <summary>
        /// Required nullable bool with no Specified flag, so the setter only stores the value and a
        /// null stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// VserverName is required, while Force is optional and written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-start")]
    public class VserverStart : NaApi<VserverStartResult> {
        
        private System.Nullable<bool> ForceField;
        
        private string VserverNameField;
        
        /// <summary>
        /// Setting false still writes force with the value false, because the flag tracks
        /// null-ness; only null removes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverStartResult")]
    public class VserverStartResult : ApiResult {
    }
    
    /// <summary>
    /// Carries only the required vserver-name; there is no Force member, unlike VserverStart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-stop")]
    public class VserverStop : NaApi<VserverStopResult> {
        
        private string VserverNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverStopResult")]
    public class VserverStopResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as VserverStart: an optional Force gated by ForceSpecified and a required
    /// VserverName.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-unlock")]
    public class VserverUnlock : NaApi<VserverUnlockResult> {
        
        private System.Nullable<bool> ForceField;
        
        private string VserverNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Kept in step by the Force setter, and overwritten on each assignment even if a caller
        /// sets it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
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
    /// Empty result, like those for the rename, start and stop requests. It adds nothing to
    /// ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverUnlockResult")]
    public class VserverUnlockResult : ApiResult {
    }
}
