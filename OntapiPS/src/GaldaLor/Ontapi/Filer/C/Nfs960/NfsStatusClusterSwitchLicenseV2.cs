/*
 * Defines XML-serializable request and result classes for three groups of remote calls: an NFS
 * status query, cluster switch management, and license operations. Each request class derives from
 * NaApi<TResult>, and the type argument ties it to the ApiResult subclass its reply is read into.
 * A request's XmlRoot name is the element the call is written as. Every result's root is a results
 * element qualified by a namespace string unique to that class. Properties are plain get/set
 * wrappers over private fields; the only added logic is in the setters of Force, MaxRecords and
 * Port, which keep a public XxxSpecified flag in step so XmlSerializer leaves the element out when
 * the value is null.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    /// <summary>
    /// Empty result: only members inherited from ApiResult are filled. Its root is results in its
    /// own namespace, so XmlSerializer treats a results element under any other namespace as not
    /// matching this type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult {
    }


    /// <summary>
    /// Declares no parameters of its own; its reply is read into NfsStatusResult through the NaApi
    /// type argument.
    /// </summary>
    [XmlRootAttribute("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult> {
    }
    
    /// <summary>
    /// Reply to nfs-status holding two nullable flags and nothing else beyond what ApiResult
    /// provides.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsStatusResult")]
    public class NfsStatusResult : ApiResult {
        
        /// <summary>
        /// Stays null unless deserialization finds an is-drained element, so a missing element
        /// reads as null rather than false.
        /// </summary>
        private Nullable<bool> IsDrainedField;
        
        private Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// Nullable even though it is marked Required, so an absent flag (null) can be told apart
        /// from false.
        /// </summary>
        [XmlElementAttribute("is-drained")]
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsDrained {
            get {
                return this.IsDrainedField;
            }
            set {
                this.IsDrainedField = value;
            }
        }
        
        /// <summary>
        /// Same three-state rule as IsDrained: null means no is-enabled element was read, while
        /// true or false comes from its text.
        /// </summary>
        [XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.ClusterSwitch960 {
    /// <summary>
    /// Both members are marked Required and neither has a default, so a new instance carries nulls
    /// until both are assigned.
    /// </summary>
    [XmlRootAttribute("cluster-switch-configure-health-monitor")]
    public class ClusterSwitchConfigureHealthMonitor : NaApi<ClusterSwitchConfigureHealthMonitorResult>{
        
        private string NodeField;
        
        private string PackageUrlField;
        
        [XmlElementAttribute("node")]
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
        /// Written as the text of a package-url element; the setter stores the string as given with
        /// no format check.
        /// </summary>
        [XmlElementAttribute("package-url")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PackageUrl {
            get {
                return this.PackageUrlField;
            }
            set {
                this.PackageUrlField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result; success or failure is carried only by the ApiResult base.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchConfigureHealthMonitorResult")]
    public class ClusterSwitchConfigureHealthMonitorResult : ApiResult {
    }


    /// <summary>
    /// Of its seven members, four are marked Required: Address, Device, Model and Type.
    /// CommunityOrUsername, SnmpVersion and IsMonitoringEnabledAdmin are optional, and
    /// XmlSerializer leaves out a null string or null array.
    /// </summary>
    [XmlRootAttribute("cluster-switch-create")]
    public class ClusterSwitchCreate : NaApi<ClusterSwitchCreateResult>{
        
        private string AddressField;
        
        private string CommunityOrUsernameField;
        
        private string DeviceField;
        
        private DataONTAP.C.Types.ClusterSwitch.TrueFalse[] IsMonitoringEnabledAdminField;
        
        private string ModelField;
        
        private string SnmpVersionField;
        
        private string TypeField;
        
        /// <summary>
        /// Required, with no format check in the setter; the string is sent as the address element
        /// text.
        /// </summary>
        [XmlElementAttribute("address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null the community-or-username element is omitted from the request.
        /// </summary>
        [XmlElementAttribute("community-or-username")]
        public string CommunityOrUsername {
            get {
                return this.CommunityOrUsernameField;
            }
            set {
                this.CommunityOrUsernameField = value;
            }
        }
        
        [XmlElementAttribute("device")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Device {
            get {
                return this.DeviceField;
            }
            set {
                this.DeviceField = value;
            }
        }
        
        /// <summary>
        /// Wrapper/item pair: an array of two values serializes as one is-monitoring-enabled-admin
        /// element holding two true-false children. An empty array writes an empty wrapper, and
        /// null omits the wrapper entirely.
        /// </summary>
        [XmlArrayAttribute("is-monitoring-enabled-admin")]
        [XmlArrayItemAttribute("true-false")]
        public DataONTAP.C.Types.ClusterSwitch.TrueFalse[] IsMonitoringEnabledAdmin {
            get {
                return this.IsMonitoringEnabledAdminField;
            }
            set {
                this.IsMonitoringEnabledAdminField = value;
            }
        }
        
        [XmlElementAttribute("model")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        /// <summary>
        /// Free-form string; no Range attribute or enum constrains it, so any text is sent
        /// unchanged.
        /// </summary>
        [XmlElementAttribute("snmp-version")]
        public string SnmpVersion {
            get {
                return this.SnmpVersionField;
            }
            set {
                this.SnmpVersionField = value;
            }
        }
        
        /// <summary>
        /// Required, like Address, Device and Model; a null value here leaves the type element out
        /// of the XML.
        /// </summary>
        [XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result; nothing beyond the ApiResult base is read.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchCreateResult")]
    public class ClusterSwitchCreateResult : ApiResult {
    }

    /// <summary>
    /// Device is Required, while Force is optional and uses the Specified pattern.
    /// </summary>
    [XmlRootAttribute("cluster-switch-delete")]
    public class ClusterSwitchDelete : NaApi<ClusterSwitchDeleteResult>{
        
        private string DeviceField;
        
        /// <summary>
        /// Null means the force element is not sent; the Force setter keeps ForceSpecified in step.
        /// </summary>
        private Nullable<bool> ForceField;

        /// <summary>
        /// Public flag that XmlSerializer consults to decide whether to write force, and XmlIgnore
        /// keeps the flag itself out of the XML. Assigning Force rather than this field keeps the
        /// two consistent.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        [XmlElementAttribute("device")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Device {
            get {
                return this.DeviceField;
            }
            set {
                this.DeviceField = value;
            }
        }
        
        [XmlElementAttribute("force")]
        public Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = true sets the flag and force is written. Force = null clears it and the
                // element is dropped. Force = false is still written, because only null clears the
                // flag.
                this.ForceSpecified = value != null;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchDeleteResult")]
    public class ClusterSwitchDeleteResult : ApiResult {
    }


    /// <summary>
    /// Query and DesiredAttributes are both arrays of ClusterSwitchInfo, each under its own wrapper
    /// element. MaxRecords and Tag are the two scalar parameters, and only MaxRecords has a
    /// Specified flag.
    /// </summary>
    [XmlRootAttribute("cluster-switch-get-iter")]
    public class ClusterSwitchGetIter : NaApi<ClusterSwitchGetIterResult>{
        
        private DataONTAP.C.Types.ClusterSwitch.ClusterSwitchInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.ClusterSwitch.ClusterSwitchInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Kept in step by the MaxRecords setter; XmlIgnore keeps it out of the serialized request.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-switch-info")]
        public DataONTAP.C.Types.ClusterSwitch.ClusterSwitchInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range is 1 to 4294967295 inclusive. For example, 0 is below the lower bound and
        /// 4294967296 is above the upper bound, although a long holds both.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 500 makes MaxRecordsSpecified true and max-records is written; setting
                // null clears the flag and the element is omitted.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Null omits the query wrapper; an empty array writes an empty query element instead.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-switch-info")]
        public DataONTAP.C.Types.ClusterSwitch.ClusterSwitchInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag; XmlSerializer omits the tag element when the value
        /// is null.
        /// </summary>
        [XmlElementAttribute("tag")]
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
    /// AttributesList, NextTag and NumRecords are read from the attributes-list, next-tag and
    /// num-records elements of the reply.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchGetIterResult")]
    public class ClusterSwitchGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterSwitch.ClusterSwitchInfo[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// When attributes-list is absent, this stays null rather than becoming an empty array, so
        /// code counting rows must handle null.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-switch-info")]
        public DataONTAP.C.Types.ClusterSwitch.ClusterSwitchInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Range starts at 0, unlike the request's MaxRecords which starts at 1, so a reply
        /// reporting zero records is in range.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Has the same seven members as ClusterSwitchCreate, but only Device is marked Required. Every
    /// other member left null is omitted from the request XML.
    /// </summary>
    [XmlRootAttribute("cluster-switch-modify")]
    public class ClusterSwitchModify : NaApi<ClusterSwitchModifyResult>{
        
        private string AddressField;
        
        private string CommunityOrUsernameField;
        
        private string DeviceField;
        
        private DataONTAP.C.Types.ClusterSwitch.TrueFalse[] IsMonitoringEnabledAdminField;
        
        private string ModelField;
        
        private string SnmpVersionField;
        
        private string TypeField;
        
        [XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [XmlElementAttribute("community-or-username")]
        public string CommunityOrUsername {
            get {
                return this.CommunityOrUsernameField;
            }
            set {
                this.CommunityOrUsernameField = value;
            }
        }
        
        /// <summary>
        /// The only Required member of this request; all the others may be left null.
        /// </summary>
        [XmlElementAttribute("device")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Device {
            get {
                return this.DeviceField;
            }
            set {
                this.DeviceField = value;
            }
        }
        
        /// <summary>
        /// Same wrapper/item layout as in ClusterSwitchCreate: null omits
        /// is-monitoring-enabled-admin, and each array entry becomes one true-false child.
        /// </summary>
        [XmlArrayAttribute("is-monitoring-enabled-admin")]
        [XmlArrayItemAttribute("true-false")]
        public DataONTAP.C.Types.ClusterSwitch.TrueFalse[] IsMonitoringEnabledAdmin {
            get {
                return this.IsMonitoringEnabledAdminField;
            }
            set {
                this.IsMonitoringEnabledAdminField = value;
            }
        }
        
        [XmlElementAttribute("model")]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        [XmlElementAttribute("snmp-version")]
        public string SnmpVersion {
            get {
                return this.SnmpVersionField;
            }
            set {
                this.SnmpVersionField = value;
            }
        }
        
        [XmlElementAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchModifyResult")]
    public class ClusterSwitchModifyResult : ApiResult {
    }

    /// <summary>
    /// The request's only member of its own is an optional desired-attributes array of
    /// ClusterSwitchPollInfo.
    /// </summary>
    [XmlRootAttribute("cluster-switch-poll-get")]
    public class ClusterSwitchPollGet : NaApi<ClusterSwitchPollGetResult>{
        
        private DataONTAP.C.Types.ClusterSwitch.ClusterSwitchPollInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Null omits desired-attributes; each entry becomes one cluster-switch-poll-info child.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-switch-poll-info")]
        public DataONTAP.C.Types.ClusterSwitch.ClusterSwitchPollInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply holding a single attributes array of ClusterSwitchPollInfo.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchPollGetResult")]
    public class ClusterSwitchPollGetResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterSwitch.ClusterSwitchPollInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, yet as an array property it still stays null if the attributes element
        /// is missing from the reply.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("cluster-switch-poll-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ClusterSwitch.ClusterSwitchPollInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Takes one parameter, the polling interval.
    /// </summary>
    [XmlRootAttribute("cluster-switch-poll-modify")]
    public class ClusterSwitchPollModify : NaApi<ClusterSwitchPollModifyResult>{
        
        private Nullable<int> PollingIntervalField;
        
        /// <summary>
        /// Required, with a range of 2 to 120 inclusive, so 1 and 121 both fall outside. There is
        /// no PollingIntervalSpecified member, so the Specified mechanism used by Force and
        /// MaxRecords does not apply here.
        /// </summary>
        [XmlElementAttribute("polling-interval")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(2L, 120L)]
        public Nullable<int> PollingInterval {
            get {
                return this.PollingIntervalField;
            }
            set {
                this.PollingIntervalField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchPollModifyResult")]
    public class ClusterSwitchPollModifyResult : ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.LicenseV2950 {
    /// <summary>
    /// Sends one or more license codes in a single request.
    /// </summary>
    [XmlRootAttribute("license-v2-add")]
    public class LicenseV2Add : NaApi<LicenseV2AddResult>{
        
        private string[] CodesField;
        
        /// <summary>
        /// Each string becomes one license-code-v2 child of codes. Three codes give three children
        /// in array order.
        /// </summary>
        [XmlArrayAttribute("codes")]
        [XmlArrayItemAttribute("license-code-v2")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Codes {
            get {
                return this.CodesField;
            }
            set {
                this.CodesField = value;
            }
        }
    }
    
    /// <summary>
    /// Outcome is split into two arrays of different item types, one for failures and one for
    /// successes. Either array stays null when its wrapper element is absent, so both need a null
    /// check.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2AddResult")]
    public class LicenseV2AddResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureListField;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessListField;
        
        /// <summary>
        /// Items are LicenseV2Result, read from license-v2-result children of
        /// license-v2-failure-list.
        /// </summary>
        [XmlArrayAttribute("license-v2-failure-list")]
        [XmlArrayItemAttribute("license-v2-result")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureList {
            get {
                return this.LicenseV2FailureListField;
            }
            set {
                this.LicenseV2FailureListField = value;
            }
        }
        
        /// <summary>
        /// Items are LicenseV2Added, read from license-v2-added children of
        /// license-v2-success-list.
        /// </summary>
        [XmlArrayAttribute("license-v2-success-list")]
        [XmlArrayItemAttribute("license-v2-added")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessList {
            get {
                return this.LicenseV2SuccessListField;
            }
            set {
                this.LicenseV2SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Carries one required string, Content.
    /// </summary>
    [XmlRootAttribute("license-v2-apply")]
    public class LicenseV2Apply : NaApi<LicenseV2ApplyResult>{
        
        private string ContentField;
        
        /// <summary>
        /// Written as element text; XmlSerializer escapes characters such as &lt; and &amp; when
        /// writing it.
        /// </summary>
        [XmlElementAttribute("content")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result; nothing beyond the ApiResult base is read.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2ApplyResult")]
    public class LicenseV2ApplyResult : ApiResult {
    }


    /// <summary>
    /// Carries one required string, LicenseInput, sent as license-input text.
    /// </summary>
    [XmlRootAttribute("license-v2-capacity-create")]
    public class LicenseV2CapacityCreate : NaApi<LicenseV2CapacityCreateResult>{
        
        private string LicenseInputField;
        
        [XmlElementAttribute("license-input")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LicenseInput {
            get {
                return this.LicenseInputField;
            }
            set {
                this.LicenseInputField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2CapacityCreateResult")]
    public class LicenseV2CapacityCreateResult : ApiResult {
    }

    /// <summary>
    /// Same paging shape as ClusterSwitchGetIter, but Query and DesiredAttributes hold
    /// LicenseV2CapacityInfo items.
    /// </summary>
    [XmlRootAttribute("license-v2-capacity-get-iter")]
    public class LicenseV2CapacityGetIter : NaApi<LicenseV2CapacityGetIterResult>{
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Kept in step by the MaxRecords setter and excluded from the XML by XmlIgnore.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range is 1 to 4294967295 inclusive; a value of 0 falls below it.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A non-null value such as 100 sets the flag and max-records is written; null
                // clears it.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Null omits query; an empty array writes an empty query wrapper.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElementAttribute("tag")]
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
    /// Same three-member layout as ClusterSwitchGetIterResult, with LicenseV2CapacityInfo items.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2CapacityGetIterResult")]
    public class LicenseV2CapacityGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Stays null when attributes-list is absent from the reply.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a reply missing num-records leaves null rather than 0.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Declares no parameters; its reply is read into LicenseV2CleanupListInfoResult.
    /// </summary>
    [XmlRootAttribute("license-v2-cleanup-list-info")]
    public class LicenseV2CleanupListInfo : NaApi<LicenseV2CleanupListInfoResult>{
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2CleanupListInfoResult")]
    public class LicenseV2CleanupListInfoResult : ApiResult {
        
        /// <summary>
        /// Each license-v2-cleanup child becomes one LicenseV2Cleanup entry; the property stays
        /// null when licenses is absent.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2Cleanup[] LicensesField;
        
        [XmlArrayAttribute("licenses")]
        [XmlArrayItemAttribute("license-v2-cleanup")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Cleanup[] Licenses {
            get {
                return this.LicensesField;
            }
            set {
                this.LicensesField = value;
            }
        }
    }

    /// <summary>
    /// Package is Required, while SerialNumber is optional.
    /// </summary>
    [XmlRootAttribute("license-v2-delete")]
    public class LicenseV2Delete : NaApi<LicenseV2DeleteResult>{
        
        private string PackageField;
        
        private string SerialNumberField;
        
        [XmlElementAttribute("package")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null the serial-number element is omitted.
        /// </summary>
        [XmlElementAttribute("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2DeleteResult")]
    public class LicenseV2DeleteResult : ApiResult {
    }


    /// <summary>
    /// Declares no parameters and is paired with an empty result.
    /// </summary>
    [XmlRootAttribute("license-v2-delete-expired")]
    public class LicenseV2DeleteExpired : NaApi<LicenseV2DeleteExpiredResult>{
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2DeleteExpiredResult")]
    public class LicenseV2DeleteExpiredResult : ApiResult {
    }


    /// <summary>
    /// Declares no parameters and, like LicenseV2DeleteExpired, is paired with an empty result.
    /// </summary>
    [XmlRootAttribute("license-v2-delete-unused")]
    public class LicenseV2DeleteUnused : NaApi<LicenseV2DeleteUnusedResult>{
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2DeleteUnusedResult")]
    public class LicenseV2DeleteUnusedResult : ApiResult {
    }

    /// <summary>
    /// Same paging shape as the other get-iter requests, with LicenseV2EntitlementRiskInfo items.
    /// </summary>
    [XmlRootAttribute("license-v2-entitlement-risk-get-iter")]
    public class LicenseV2EntitlementRiskGetIter : NaApi<LicenseV2EntitlementRiskGetIterResult>{
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Kept in step by the MaxRecords setter and excluded from the XML by XmlIgnore.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range is 1 to 4294967295 inclusive.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting any value sets the flag so max-records is written; null clears it and
                // the element is dropped.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElementAttribute("tag")]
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
    /// Paged reply with the same three members as the other iterator results, differing in the type
    /// of NumRecords.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2EntitlementRiskGetIterResult")]
    public class LicenseV2EntitlementRiskGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Declared as a plain long, unlike the Nullable&lt;long&gt; counts in the other two
        /// iterator results. An absent num-records therefore leaves 0, and a missing count cannot
        /// be told apart from zero.
        /// </summary>
        private long NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 4294967295 applies to the long value; the default 0 already lies inside it.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Has no Required members: Force and Node are both optional.
    /// </summary>
    [XmlRootAttribute("license-v2-leases-update")]
    public class LicenseV2LeasesUpdate : NaApi<LicenseV2LeasesUpdateResult>{
        
        private Nullable<bool> ForceField;
        
        private string NodeField;

        /// <summary>
        /// Kept in step by the Force setter; assigning Force keeps this flag and the value
        /// consistent.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        [XmlElementAttribute("force")]
        public Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                // Force = false still sets the flag and writes force; only null clears it.
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag; XmlSerializer omits node when the value is null.
        /// </summary>
        [XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Its Results property maps a results element nested inside the results root, so the reply
    /// holds results twice: the outer root and the inner LeasesUpdateResults element.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2LeasesUpdateResult")]
    public class LicenseV2LeasesUpdateResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LeasesUpdateResults ResultsField;
        
        [XmlElementAttribute("results")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.LicenseV2.LeasesUpdateResults Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
    }

    /// <summary>
    /// DesiredAttributes is a single LmConfig element rather than an array, unlike the get-iter
    /// requests.
    /// </summary>
    [XmlRootAttribute("license-v2-license-manager-config-get")]
    public class LicenseV2LicenseManagerConfigGet : NaApi<LicenseV2LicenseManagerConfigGetResult>{
        
        private DataONTAP.C.Types.LicenseV2.LmConfig DesiredAttributesField;
                
        /// <summary>
        /// Null omits desired-attributes from the request.
        /// </summary>
        [XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.LicenseV2.LmConfig DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }    
    }
    
    /// <summary>
    /// Reply carrying one LmConfig read from the attributes element.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2LicenseManagerConfigGetResult")]
    public class LicenseV2LicenseManagerConfigGetResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LmConfig AttributesField;
        
        /// <summary>
        /// Marked Required, but it stays null if attributes is missing from the reply.
        /// </summary>
        [XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.LicenseV2.LmConfig Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Has no Required members, so any of the four settings may be left null and omitted.
    /// </summary>
    [XmlRootAttribute("license-v2-license-manager-config-modify")]
    public class LicenseV2LicenseManagerConfigModify : NaApi<LicenseV2LicenseManagerConfigModifyResult>{
        
        private string BaseUrlField;
        
        private string HostField;
        
        /// <summary>
        /// Stored as Nullable&lt;decimal&gt;; the Port setter keeps PortSpecified in step.
        /// </summary>
        private Nullable<decimal> PortField;
        
        private string ProtocolField;

        /// <summary>
        /// XmlSerializer consults this flag for the port element; XmlIgnore keeps the flag itself
        /// out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool PortSpecified;
        
        [XmlElementAttribute("base-url")]
        public string BaseUrl {
            get {
                return this.BaseUrlField;
            }
            set {
                this.BaseUrlField = value;
            }
        }
        
        [XmlElementAttribute("host")]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        /// <summary>
        /// Range bounds are given as doubles, 0 and 1.8446744073709552e+19; a negative decimal such
        /// as -1 falls below the lower bound.
        /// </summary>
        [XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        public Nullable<decimal> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                // Port = 443 sets PortSpecified and port is written; null clears it and the
                // element is omitted.
                this.PortSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Free-form string, omitted when null.
        /// </summary>
        [XmlElementAttribute("protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result; nothing beyond the ApiResult base is read.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2LicenseManagerConfigModifyResult")]
    public class LicenseV2LicenseManagerConfigModifyResult : ApiResult {
    }
}
