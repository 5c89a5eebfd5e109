/*
 * Defines five storage-array request classes and their result classes, each linked through NaApi's
 * type argument. Two requests list information, two change settings and one renames an array. The
 * modify requests mix strings, which are omitted when null, with nullable numbers and booleans.
 * Each of those nullables has a setter that keeps its XmlIgnore'd Specified flag in step, and
 * XmlSerializer reads the flag to decide whether the element is written. Three result classes
 * carry arrays of StorageArray types, and the other three are empty.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageArray840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Both members are optional strings, so a request with neither set serializes as an empty
    /// storage-array-get-config-summary root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-array-get-config-summary")]
    public class StorageArrayGetConfigSummary : NaApi<StorageArrayGetConfigSummaryResult> {

        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownership-type")]
        public string OwnershipType {
            get {
                return this.OwnershipTypeField;
            }
            set {
                this.OwnershipTypeField = value;
            }
        }

        private string NodeField;

        private string OwnershipTypeField;
    }

    /// <summary>
    /// ArrayName is optional here, unlike in the modify and rename requests where it is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-array-list-info")]
    public class StorageArrayListInfo : NaApi<StorageArrayListInfoResult> {

        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }

        private string ArrayNameField;
    }

    /// <summary>
    /// Only ArrayName is Required. Every other member is sent only when set: the strings when
    /// non-null, and the five nullable value properties when their Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-array-modify")]
    public class StorageArrayModify : NaApi<StorageArrayModifyResult> {

        [System.Xml.Serialization.XmlElementAttribute("all-path-fail-delay")]
        public System.Nullable<long> AllPathFailDelay {
            get {
                return this.AllPathFailDelayField;
            }
            set {
                this.AllPathFailDelayField = value;
                this.AllPathFailDelaySpecified = (value != null ? true : false);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [Required()]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-upgrade-pending")]
        public System.Nullable<bool> IsUpgradePending {
            get {
                return this.IsUpgradePendingField;
            }
            set {
                this.IsUpgradePendingField = value;
                this.IsUpgradePendingSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun-queue-depth")]
        public System.Nullable<long> LunQueueDepth {
            get {
                return this.LunQueueDepthField;
            }
            set {
                this.LunQueueDepthField = value;
                this.LunQueueDepthSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-queue-depth")]
        public System.Nullable<long> MaxQueueDepth {
            get {
                return this.MaxQueueDepthField;
            }
            set {
                this.MaxQueueDepthField = value;
                this.MaxQueueDepthSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        /// <summary>
        /// Options, Model, Prefix and Vendor are plain strings with no validation attributes. The
        /// serializer writes each only when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public string Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path-failover-time")]
        public System.Nullable<long> PathFailoverTime {
            get {
                return this.PathFailoverTimeField;
            }
            set {
                this.PathFailoverTimeField = value;
                this.PathFailoverTimeSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix")]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                this.PrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }

        private System.Nullable<long> AllPathFailDelayField;

        private string ArrayNameField;

        private System.Nullable<bool> IsUpgradePendingField;

        private System.Nullable<long> LunQueueDepthField;

        private System.Nullable<long> MaxQueueDepthField;

        private string ModelField;

        private string OptionsField;

        private System.Nullable<long> PathFailoverTimeField;

        private string PrefixField;

        private string VendorField;
        
        /// <summary>
        /// This and the next four flags are public so that XmlSerializer can find them by name, and
        /// XmlIgnore keeps them out of the XML. In this class each one is assigned only by its
        /// matching property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllPathFailDelaySpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpgradePendingSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunQueueDepthSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxQueueDepthSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathFailoverTimeSpecified;
    }

    /// <summary>
    /// Three members are Required: ArrayName, Wwnn and Wwpn. MaxQueueDepth and UtilizationPolicy
    /// are optional, and MaxQueueDepth uses the Specified pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-array-port-modify")]
    public class StorageArrayPortModify : NaApi<StorageArrayPortModifyResult> {

        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [Required()]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-queue-depth")]
        public System.Nullable<long> MaxQueueDepth {
            get {
                return this.MaxQueueDepthField;
            }
            set {
                this.MaxQueueDepthField = value;
                this.MaxQueueDepthSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("utilization-policy")]
        public string UtilizationPolicy {
            get {
                return this.UtilizationPolicyField;
            }
            set {
                this.UtilizationPolicyField = value;
            }
        }
        
        /// <summary>
        /// Required along with Wwpn. Both are plain strings and carry no format check in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wwnn")]
        [Required()]
        public string Wwnn {
            get {
                return this.WwnnField;
            }
            set {
                this.WwnnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wwpn")]
        [Required()]
        public string Wwpn {
            get {
                return this.WwpnField;
            }
            set {
                this.WwpnField = value;
            }
        }

        private string ArrayNameField;

        private System.Nullable<long> MaxQueueDepthField;

        private string UtilizationPolicyField;

        private string WwnnField;

        private string WwpnField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxQueueDepthSpecified;
    }

    /// <summary>
    /// The single optional ArrayName makes this request serialize as an empty
    /// storage-array-ports-list-info root when it is not set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-array-ports-list-info")]
    public class StorageArrayPortsListInfo : NaApi<StorageArrayPortsListInfoResult> {

        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }

        private string ArrayNameField;
    }

    /// <summary>
    /// Both strings are Required. ArrayName is written before new-name in the order the properties
    /// are declared.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-array-rename")]
    public class StorageArrayRename : NaApi<StorageArrayRenameResult> {

        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [Required()]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }

        private string ArrayNameField;

        private string NewNameField;
    }

    /// <summary>
    /// Has no Required mark, so the result deserializes with ConfigSummary null when config-summary
    /// is absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayGetConfigSummaryResult")]
    public class StorageArrayGetConfigSummaryResult : ApiResult {

        [System.Xml.Serialization.XmlArrayAttribute("config-summary")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-array-config-summary")]
        public DataONTAP.C.Types.StorageArray.StorageArrayConfigSummary[] ConfigSummary {
            get {
                return this.ConfigSummaryField;
            }
            set {
                this.ConfigSummaryField = value;
            }
        }

        private DataONTAP.C.Types.StorageArray.StorageArrayConfigSummary[] ConfigSummaryField;
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayListInfoResult")]
    public class StorageArrayListInfoResult : ApiResult {

        [System.Xml.Serialization.XmlArrayAttribute("array-profiles")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-array-profile")]
        [Required()]
        public DataONTAP.C.Types.StorageArray.StorageArrayProfile[] ArrayProfiles {
            get {
                return this.ArrayProfilesField;
            }
            set {
                this.ArrayProfilesField = value;
            }
        }

        private DataONTAP.C.Types.StorageArray.StorageArrayProfile[] ArrayProfilesField;
    }

    /// <summary>
    /// Has no members. Its distinct namespace is what sets it apart from the other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayModifyResult")]
    public class StorageArrayModifyResult : ApiResult {
    }

    /// <summary>
    /// Has no members. It is the result type named by StorageArrayPortModify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayPortModifyResult")]
    public class StorageArrayPortModifyResult : ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayPortsListInfoResult")]
    public class StorageArrayPortsListInfoResult : ApiResult {

        [System.Xml.Serialization.XmlArrayAttribute("array-ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-array-port")]
        public DataONTAP.C.Types.StorageArray.StorageArrayPort[] ArrayPorts {
            get {
                return this.ArrayPortsField;
            }
            set {
                this.ArrayPortsField = value;
            }
        }

        private DataONTAP.C.Types.StorageArray.StorageArrayPort[] ArrayPortsField;
    }

    /// <summary>
    /// Has no members. It is the result type named by StorageArrayRename.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayRenameResult")]
    public class StorageArrayRenameResult : ApiResult {
    }
}
