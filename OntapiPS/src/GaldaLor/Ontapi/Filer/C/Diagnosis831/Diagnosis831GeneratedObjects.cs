/*
 * Defines the XML request and result shapes for diagnosis calls: each request class derives from
 * NaApi<TResult> with its matching result class as the type argument, and each result class
 * derives from ApiResult. Every property maps to one XML element, or to a wrapper element holding
 * array items, through XmlSerializer attributes. Required and Range from GaldaLor.Ontapi.Validate
 * only declare constraints: neither XmlSerializer nor these setters check them. Optional numbers
 * and booleans are Nullable and paired with public XmlIgnore'd Specified flags that their setters
 * keep in step, so an unset or null value leaves its element out. No member here sends, parses or
 * validates anything; the classes only store what is assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Diagnosis;

namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
    /// <summary>
    /// Result shape holding a list of config entries plus NextTag and NumRecords. Like every result
    /// here its root element is named results, and the per-type Namespace gives it a qualified root
    /// name that differs from the other result classes.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisConfigGetIterResult")]
    public class DiagnosisConfigGetIterResult : ApiResult {
        /// <summary>
        /// Null until a caller or the deserializer assigns it; a null array writes no
        /// attributes-list element at all.
        /// </summary>
        private DiagnosisConfigInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        /// <summary>
        /// Items are wrapped: one attributes-list element contains one diagnosis-config-info
        /// element per array entry, so two entries give a wrapper with two children. An empty array
        /// still writes an empty wrapper, while null writes none.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("diagnosis-config-info")]
        public DiagnosisConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Not Required, so a result may lack it. On deserialization it stays null when the element
        /// is absent, while an empty next-tag element gives an empty string instead.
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
        /// The upper bound 4294967295 is the largest 32-bit unsigned value and does not fit in int,
        /// hence long. Unlike the optional request members it has no Specified flag, so whether a
        /// value arrived shows only through HasValue.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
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
    /// Request naming one alert by four required strings: AlertId, AlertingResource, Monitor and
    /// Node. Its type argument ties it to DiagnosisDeleteAlertResult, which declares no members of
    /// its own.
    /// </summary>
    [XmlRoot("diagnosis-delete-alert")]
    public class DiagnosisDeleteAlert : NaApi<DiagnosisDeleteAlertResult> {
        /// <summary>
        /// Plain string fields with no Specified flags; a null one is simply left out of the XML by
        /// the serializer, whatever Required declares.
        /// </summary>
        private string AlertIdField;
        private string AlertingResourceField;
        private string MonitorField;
        private string NodeField;
        /// <summary>
        /// Required is not checked by this setter or by XmlSerializer, so assigning null succeeds
        /// and the alert-id element is omitted.
        /// </summary>
        [XmlElement("alert-id")]
        [Required()]
        public string AlertId {
            get {
                return this.AlertIdField;
            }
            set {
                this.AlertIdField = value;
            }
        }
        [XmlElement("alerting-resource")]
        [Required()]
        public string AlertingResource {
            get {
                return this.AlertingResourceField;
            }
            set {
                this.AlertingResourceField = value;
            }
        }
        [XmlElement("monitor")]
        [Required()]
        public string Monitor {
            get {
                return this.MonitorField;
            }
            set {
                this.MonitorField = value;
            }
        }
        [XmlElement("node")]
        [Required()]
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
    /// Declares no members; anything read from an instance comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisDeleteAlertResult")]
    public class DiagnosisDeleteAlertResult : ApiResult {
    }
    /// <summary>
    /// Single-item get addressed by Monitor, Node and PolicyId, all required. DesiredAttributes is
    /// optional and uses the same info type that the result returns in Attributes.
    /// </summary>
    [XmlRoot("diagnosis-policy-definition-get")]
    public class DiagnosisPolicyDefinitionGet : NaApi<DiagnosisPolicyDefinitionGetResult> {
        /// <summary>
        /// The setter stores the caller's array reference, so later edits to that array show up in
        /// the next serialization.
        /// </summary>
        private DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;
        private string MonitorField;
        private string NodeField;
        private string PolicyIdField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-policy-definition-info")]
        public DiagnosisPolicyDefinitionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("monitor")]
        [Required()]
        public string Monitor {
            get {
                return this.MonitorField;
            }
            set {
                this.MonitorField = value;
            }
        }
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        [XmlElement("policy-id")]
        [Required()]
        public string PolicyId {
            get {
                return this.PolicyIdField;
            }
            set {
                this.PolicyIdField = value;
            }
        }
    }
    /// <summary>
    /// Result for the single get. Attributes is marked Required and uses an attributes wrapper with
    /// diagnosis-policy-definition-info items, the same item name the request's DesiredAttributes
    /// uses.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisPolicyDefinitionGetResult")]
    public class DiagnosisPolicyDefinitionGetResult : ApiResult {
        private DiagnosisPolicyDefinitionInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("diagnosis-policy-definition-info")]
        [Required()]
        public DiagnosisPolicyDefinitionInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    /// <summary>
    /// Iterating request for policy definitions. MaxRecords is its only non-array, non-string
    /// member and the only one with a Specified flag; Query and DesiredAttributes both take arrays
    /// of the info type, and Tag is a string of the same type as NextTag on the paired result.
    /// </summary>
    [XmlRoot("diagnosis-policy-definition-get-iter")]
    public class DiagnosisPolicyDefinitionGetIter : NaApi<DiagnosisPolicyDefinitionGetIterResult> {
        private DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer looks for a public bool named MaxRecordsSpecified before writing
        /// MaxRecords; false leaves max-records out. XmlIgnore keeps the flag itself from becoming
        /// an element. Because it is a public field, a caller can clear it directly, which
        /// suppresses the element even while MaxRecordsField still holds a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DiagnosisPolicyDefinitionInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-policy-definition-info")]
        public DiagnosisPolicyDefinitionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The lower bound is 1, not 0 as on the results' NumRecords, so a MaxRecords of 0 falls
        /// outside the declared range; the setter does not check it.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: MaxRecords = 50 sets it true and the
                // element is written, MaxRecords = null sets it false and the element is dropped.
                // On deserialization, a present max-records element goes through this setter, so
                // the flag ends up true.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Wrapped like DesiredAttributes, with diagnosis-policy-definition-info items inside a
        /// query element; null omits the whole query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("diagnosis-policy-definition-info")]
        public DiagnosisPolicyDefinitionInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Optional string with no Specified flag; a null Tag writes no tag element.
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
    /// Result paired with DiagnosisPolicyDefinitionGetIter. Its three members have the same element
    /// names, types and constraints as DiagnosisConfigGetIterResult, differing only in item type
    /// and root namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisPolicyDefinitionGetIterResult")]
    public class DiagnosisPolicyDefinitionGetIterResult : ApiResult {
        private DiagnosisPolicyDefinitionInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("diagnosis-policy-definition-info")]
        public DiagnosisPolicyDefinitionInfo[] AttributesList {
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
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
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
    /// Modify request: Monitor, Node and PolicyId are required strings, while Enable and
    /// IsAutosupportEnabled are optional three-state booleans where null means the element is not
    /// sent.
    /// </summary>
    [XmlRoot("diagnosis-policy-modify")]
    public class DiagnosisPolicyModify : NaApi<DiagnosisPolicyModifyResult> {
        private Nullable<bool> EnableField;
        /// <summary>
        /// Because Enable is Nullable&lt;bool&gt;, false and absent differ: Enable = false sets
        /// this flag true and writes enable with false, while Enable = null writes nothing.
        /// </summary>
        [XmlIgnore()]
        public bool EnableSpecified;
        private Nullable<bool> IsAutosupportEnabledField;
        /// <summary>
        /// Same pattern as EnableSpecified: only a non-null IsAutosupportEnabled makes the
        /// is-autosupport-enabled element appear.
        /// </summary>
        [XmlIgnore()]
        public bool IsAutosupportEnabledSpecified;
        private string MonitorField;
        private string NodeField;
        private string PolicyIdField;
        [XmlElement("enable")]
        public Nullable<bool> Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
                // Recomputed from HasValue on every assignment, so after clearing the value the
                // flag can only be true again if a caller sets this public field later.
                this.EnableSpecified = value.HasValue;
            }
        }
        [XmlElement("is-autosupport-enabled")]
        public Nullable<bool> IsAutosupportEnabled {
            get {
                return this.IsAutosupportEnabledField;
            }
            set {
                this.IsAutosupportEnabledField = value;
                this.IsAutosupportEnabledSpecified = value.HasValue;
            }
        }
        [XmlElement("monitor")]
        [Required()]
        public string Monitor {
            get {
                return this.MonitorField;
            }
            set {
                this.MonitorField = value;
            }
        }
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        [XmlElement("policy-id")]
        [Required()]
        public string PolicyId {
            get {
                return this.PolicyIdField;
            }
            set {
                this.PolicyIdField = value;
            }
        }
    }
    /// <summary>
    /// Declares no members; the modify call's outcome is not echoed back in any field here.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisPolicyModifyResult")]
    public class DiagnosisPolicyModifyResult : ApiResult {
    }
    /// <summary>
    /// Request with no required members; DesiredAttributes is its only property and may stay null.
    /// </summary>
    [XmlRoot("diagnosis-status-get")]
    public class DiagnosisStatusGet : NaApi<DiagnosisStatusGetResult> {
        private DiagnosisStatus[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-status")]
        public DiagnosisStatus[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    /// <summary>
    /// Attributes is marked Required and uses diagnosis-status items, the same item name as the
    /// request's DesiredAttributes.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisStatusGetResult")]
    public class DiagnosisStatusGetResult : ApiResult {
        private DiagnosisStatus[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("diagnosis-status")]
        [Required()]
        public DiagnosisStatus[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    /// <summary>
    /// Create request with fourteen properties: seven required strings, five Nullable values each
    /// paired with a Specified flag, and two optional strings, InstanceName and NotifyTable, that
    /// are omitted when null.
    /// </summary>
    [XmlRoot("diagnosis-subscriptions-create")]
    public class DiagnosisSubscriptionsCreate : NaApi<DiagnosisSubscriptionsCreateResult> {
        private string ClassNameField;
        private string EventTypeField;
        /// <summary>
        /// long because the declared range reaches 4294967295, beyond int.
        /// </summary>
        private Nullable<long> FailThreshField;
        [XmlIgnore()]
        public bool FailThreshSpecified;
        private string InstanceNameField;
        /// <summary>
        /// Nullable&lt;int&gt; is enough since the declared range stops at 65535; a value such as
        /// 70000 fits the type but not the range, and the setter does not check it.
        /// </summary>
        private Nullable<int> MaxNotifyPeriodField;
        [XmlIgnore()]
        public bool MaxNotifyPeriodSpecified;
        private string MonitorField;
        private string NodeField;
        private string NotifyDestHmField;
        private string NotifyDestNodeField;
        private string NotifyTableField;
        private Nullable<bool> PscOptionField;
        [XmlIgnore()]
        public bool PscOptionSpecified;
        /// <summary>
        /// ReturnRecord appears only on this create request; DiagnosisSubscriptionsModify has no
        /// such member.
        /// </summary>
        private Nullable<bool> ReturnRecordField;
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        private string SubscriptionIdField;
        private Nullable<int> TimeGapNotifyField;
        [XmlIgnore()]
        public bool TimeGapNotifySpecified;
        [XmlElement("class-name")]
        [Required()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        [XmlElement("event-type")]
        [Required()]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }
        [XmlElement("fail-thresh")]
        [Range(0, 4294967295)]
        public Nullable<long> FailThresh {
            get {
                return this.FailThreshField;
            }
            set {
                this.FailThreshField = value;
                // Zero is a value, not absence: FailThresh = 0 sets this flag true and writes
                // fail-thresh with 0, while null sets it false and drops the element.
                this.FailThreshSpecified = value.HasValue;
            }
        }
        [XmlElement("instance-name")]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        [XmlElement("max-notify-period")]
        [Range(0, 65535)]
        public Nullable<int> MaxNotifyPeriod {
            get {
                return this.MaxNotifyPeriodField;
            }
            set {
                this.MaxNotifyPeriodField = value;
                this.MaxNotifyPeriodSpecified = value.HasValue;
            }
        }
        [XmlElement("monitor")]
        [Required()]
        public string Monitor {
            get {
                return this.MonitorField;
            }
            set {
                this.MonitorField = value;
            }
        }
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Required like NotifyDestNode; both are plain strings and are omitted rather than
        /// rejected when null.
        /// </summary>
        [XmlElement("notify-dest-hm")]
        [Required()]
        public string NotifyDestHm {
            get {
                return this.NotifyDestHmField;
            }
            set {
                this.NotifyDestHmField = value;
            }
        }
        [XmlElement("notify-dest-node")]
        [Required()]
        public string NotifyDestNode {
            get {
                return this.NotifyDestNodeField;
            }
            set {
                this.NotifyDestNodeField = value;
            }
        }
        [XmlElement("notify-table")]
        public string NotifyTable {
            get {
                return this.NotifyTableField;
            }
            set {
                this.NotifyTableField = value;
            }
        }
        [XmlElement("psc-option")]
        public Nullable<bool> PscOption {
            get {
                return this.PscOptionField;
            }
            set {
                this.PscOptionField = value;
                this.PscOptionSpecified = value.HasValue;
            }
        }
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        [XmlElement("subscription-id")]
        [Required()]
        public string SubscriptionId {
            get {
                return this.SubscriptionIdField;
            }
            set {
                this.SubscriptionIdField = value;
            }
        }
        [XmlElement("time-gap-notify")]
        [Range(0, 65535)]
        public Nullable<int> TimeGapNotify {
            get {
                return this.TimeGapNotifyField;
            }
            set {
                this.TimeGapNotifyField = value;
                // Same pairing as the other Nullable members: TimeGapNotify = 30 writes
                // time-gap-notify with 30, null writes nothing.
                this.TimeGapNotifySpecified = value.HasValue;
            }
        }
    }
    /// <summary>
    /// Result whose Result array holds diagnosis-subscriptions-info items inside a result wrapper.
    /// Unlike the get results it has no Required marker, and it stays null when the reply carries
    /// no result element.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubscriptionsCreateResult")]
    public class DiagnosisSubscriptionsCreateResult : ApiResult {
        private DiagnosisSubscriptionsInfo[] ResultField;
        [XmlArray("result")]
        [XmlArrayItem("diagnosis-subscriptions-info")]
        public DiagnosisSubscriptionsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    /// <summary>
    /// Get request for one subscription keyed by seven required strings, the same seven that are
    /// required on the create request; DesiredAttributes is its only optional member.
    /// </summary>
    [XmlRoot("diagnosis-subscriptions-get")]
    public class DiagnosisSubscriptionsGet : NaApi<DiagnosisSubscriptionsGetResult> {
        private string ClassNameField;
        /// <summary>
        /// Typed as the same info class the result returns, so requested attributes are expressed
        /// as info objects rather than names.
        /// </summary>
        private DiagnosisSubscriptionsInfo[] DesiredAttributesField;
        private string EventTypeField;
        private string MonitorField;
        private string NodeField;
        private string NotifyDestHmField;
        private string NotifyDestNodeField;
        private string SubscriptionIdField;
        [XmlElement("class-name")]
        [Required()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-subscriptions-info")]
        public DiagnosisSubscriptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("event-type")]
        [Required()]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }
        [XmlElement("monitor")]
        [Required()]
        public string Monitor {
            get {
                return this.MonitorField;
            }
            set {
                this.MonitorField = value;
            }
        }
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        [XmlElement("notify-dest-hm")]
        [Required()]
        public string NotifyDestHm {
            get {
                return this.NotifyDestHmField;
            }
            set {
                this.NotifyDestHmField = value;
            }
        }
        [XmlElement("notify-dest-node")]
        [Required()]
        public string NotifyDestNode {
            get {
                return this.NotifyDestNodeField;
            }
            set {
                this.NotifyDestNodeField = value;
            }
        }
        [XmlElement("subscription-id")]
        [Required()]
        public string SubscriptionId {
            get {
                return this.SubscriptionIdField;
            }
            set {
                this.SubscriptionIdField = value;
            }
        }
    }
    /// <summary>
    /// Attributes is marked Required; after deserialization it holds whatever
    /// diagnosis-subscriptions-info items the reply contained, or null if the attributes element
    /// was absent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubscriptionsGetResult")]
    public class DiagnosisSubscriptionsGetResult : ApiResult {
        private DiagnosisSubscriptionsInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("diagnosis-subscriptions-info")]
        [Required()]
        public DiagnosisSubscriptionsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    /// <summary>
    /// Same shape as DiagnosisPolicyDefinitionGetIter with diagnosis-subscriptions-info as the item
    /// type; MaxRecords again pairs with a Specified flag and declares a lower bound of 1.
    /// </summary>
    [XmlRoot("diagnosis-subscriptions-get-iter")]
    public class DiagnosisSubscriptionsGetIter : NaApi<DiagnosisSubscriptionsGetIterResult> {
        private DiagnosisSubscriptionsInfo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DiagnosisSubscriptionsInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-subscriptions-info")]
        public DiagnosisSubscriptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same rule as the other MaxRecords setter: a non-null value sets the flag true,
                // null clears it and the element is not written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("diagnosis-subscriptions-info")]
        public DiagnosisSubscriptionsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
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
    /// Result paired with DiagnosisSubscriptionsGetIter. NextTag is its only string member, and
    /// NumRecords is a count declared within 0 to 4294967295.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubscriptionsGetIterResult")]
    public class DiagnosisSubscriptionsGetIterResult : ApiResult {
        private DiagnosisSubscriptionsInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("diagnosis-subscriptions-info")]
        public DiagnosisSubscriptionsInfo[] AttributesList {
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
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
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
    /// Modify request with the same members and required set as DiagnosisSubscriptionsCreate, minus
    /// ReturnRecord; its optional Nullable values use the same Specified flags, so only assigned
    /// values are sent.
    /// </summary>
    [XmlRoot("diagnosis-subscriptions-modify")]
    public class DiagnosisSubscriptionsModify : NaApi<DiagnosisSubscriptionsModifyResult> {
        private string ClassNameField;
        private string EventTypeField;
        private Nullable<long> FailThreshField;
        [XmlIgnore()]
        public bool FailThreshSpecified;
        private string InstanceNameField;
        private Nullable<int> MaxNotifyPeriodField;
        [XmlIgnore()]
        public bool MaxNotifyPeriodSpecified;
        private string MonitorField;
        private string NodeField;
        private string NotifyDestHmField;
        private string NotifyDestNodeField;
        private string NotifyTableField;
        private Nullable<bool> PscOptionField;
        [XmlIgnore()]
        public bool PscOptionSpecified;
        private string SubscriptionIdField;
        private Nullable<int> TimeGapNotifyField;
        [XmlIgnore()]
        public bool TimeGapNotifySpecified;
        [XmlElement("class-name")]
        [Required()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        [XmlElement("event-type")]
        [Required()]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }
        [XmlElement("fail-thresh")]
        [Range(0, 4294967295)]
        public Nullable<long> FailThresh {
            get {
                return this.FailThreshField;
            }
            set {
                this.FailThreshField = value;
                // FailThresh = null clears this flag, so the element is left out of the XML.
                this.FailThreshSpecified = value.HasValue;
            }
        }
        [XmlElement("instance-name")]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        [XmlElement("max-notify-period")]
        [Range(0, 65535)]
        public Nullable<int> MaxNotifyPeriod {
            get {
                return this.MaxNotifyPeriodField;
            }
            set {
                this.MaxNotifyPeriodField = value;
                this.MaxNotifyPeriodSpecified = value.HasValue;
            }
        }
        [XmlElement("monitor")]
        [Required()]
        public string Monitor {
            get {
                return this.MonitorField;
            }
            set {
                this.MonitorField = value;
            }
        }
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        [XmlElement("notify-dest-hm")]
        [Required()]
        public string NotifyDestHm {
            get {
                return this.NotifyDestHmField;
            }
            set {
                this.NotifyDestHmField = value;
            }
        }
        [XmlElement("notify-dest-node")]
        [Required()]
        public string NotifyDestNode {
            get {
                return this.NotifyDestNodeField;
            }
            set {
                this.NotifyDestNodeField = value;
            }
        }
        [XmlElement("notify-table")]
        public string NotifyTable {
            get {
                return this.NotifyTableField;
            }
            set {
                this.NotifyTableField = value;
            }
        }
        [XmlElement("psc-option")]
        public Nullable<bool> PscOption {
            get {
                return this.PscOptionField;
            }
            set {
                this.PscOptionField = value;
                this.PscOptionSpecified = value.HasValue;
            }
        }
        [XmlElement("subscription-id")]
        [Required()]
        public string SubscriptionId {
            get {
                return this.SubscriptionIdField;
            }
            set {
                this.SubscriptionIdField = value;
            }
        }
        [XmlElement("time-gap-notify")]
        [Range(0, 65535)]
        public Nullable<int> TimeGapNotify {
            get {
                return this.TimeGapNotifyField;
            }
            set {
                this.TimeGapNotifyField = value;
                this.TimeGapNotifySpecified = value.HasValue;
            }
        }
    }
    /// <summary>
    /// Declares no members; anything read from an instance comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisSubscriptionsModifyResult")]
    public class DiagnosisSubscriptionsModifyResult : ApiResult {
    }
    /// <summary>
    /// Get request keyed by one required Subsystem string, with optional DesiredAttributes made of
    /// diagnosis-subsystem-config-info items.
    /// </summary>
    [XmlRoot("diagnosis-subsystem-config-get")]
    public class DiagnosisSubsystemConfigGet : NaApi<DiagnosisSubsystemConfigGetResult> {
        private DiagnosisSubsystemConfigInfo[] DesiredAttributesField;
        private string SubsystemField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-subsystem-config-info")]
        public DiagnosisSubsystemConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Required but unchecked here; a null Subsystem writes no subsystem element.
        /// </summary>
        [XmlElement("subsystem")]
        [Required()]
        public string Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                this.SubsystemField = value;
            }
        }
    }
}
