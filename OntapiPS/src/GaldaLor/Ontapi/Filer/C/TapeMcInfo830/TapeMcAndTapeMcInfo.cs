/*
 * Declares XML request and result types for tape media changer operations: single and paged
 * lookup, alias set and clear, online and offline, positioning, reset, test reserve and release,
 * and trace. Every request maps its properties to child elements of a named root and is tied
 * through NaApi's type argument to the result class right after it. Most results are empty; only
 * the get and get-iter results carry tape-mc-info arrays. node-name is marked Required on every
 * request except the paged lookup, which selects through an optional query instead.
 */
namespace GaldaLor.Ontapi.Filer.C.TapeMcInfo830 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Single lookup keyed by device-id and node-name, both Required. The reply's attributes array
    /// is read into TapeMcGetResult.Attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-get")]
    public class TapeMcGet : NaApi<TapeMcGetResult> {
        
        /// <summary>
        /// Optional tape-mc-info array written under desired-attributes. A null array omits the
        /// element entirely.
        /// </summary>
        private DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] DesiredAttributesField;
        
        private string DeviceIdField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("tape-mc-info")]
        public DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The root "results" sits in a namespace equal to this class's full name, the same convention
    /// every result type in this file follows.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcGetResult")]
    public class TapeMcGetResult : ApiResult {
        
        /// <summary>
        /// Filled from the attributes element in the response. It stays null if that element is
        /// missing, despite the Required mark.
        /// </summary>
        private DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("tape-mc-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged variant of tape-mc-get. It has no node-name or device-id; selection comes through an
    /// optional query array, batch size through max-records, and continuation through tag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-get-iter")]
    public class TapeMcGetIter : NaApi<TapeMcGetIterResult> {
        
        private DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable long paired with MaxRecordsSpecified. It is emitted only when set through the
        /// property or read from XML, and is bounded from 1 to 4294967295.
        /// </summary>
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Unlike the service processor modify request, query is optional here. When it is null, no
        /// query element is written.
        /// </summary>
        private DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("tape-mc-info")]
        public DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag tracks HasValue. For example, MaxRecords = 50 sets it true and writes
                // max-records, while a later MaxRecords = null sets it false and removes the
                // element.
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("tape-mc-info")]
        public DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string. A null tag writes nothing, and no Specified flag applies.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcGetIterResult")]
    public class TapeMcGetIterResult : ApiResult {
        
        /// <summary>
        /// Items arrive as tape-mc-info children of attributes-list. The array is null when the
        /// element is absent and empty when the wrapper has no children.
        /// </summary>
        private DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] AttributesListField;
        
        /// <summary>
        /// Pairs with the request's tag element. These classes keep no paging state, so a caller
        /// has to carry this value from one call to the next.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Has no NumRecordsSpecified companion, so the setter updates only the field. When
        /// num-records is absent the value stays null, even though the property is marked Required.
        /// </summary>
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("tape-mc-info")]
        public DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-alias-clear")]
    public class TapeMcInfoAliasClear : NaApi<TapeMcInfoAliasClearResult> {
        
        /// <summary>
        /// Optional, as is name. Only node-name is marked Required for clearing, so leaving both
        /// null sends just the node.
        /// </summary>
        private string ClearScopeField;
        
        private string NameField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("clear-scope")]
        public string ClearScope {
            get {
                return this.ClearScopeField;
            }
            set {
                this.ClearScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoAliasClearResult")]
    public class TapeMcInfoAliasClearResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-alias-set")]
    public class TapeMcInfoAliasSet : NaApi<TapeMcInfoAliasSetResult> {
        
        /// <summary>
        /// All three of mapping, name and node-name are Required when setting an alias, unlike the
        /// clear request where only the node is.
        /// </summary>
        private string MappingField;
        
        private string NameField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Mapping {
            get {
                return this.MappingField;
            }
            set {
                this.MappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoAliasSetResult")]
    public class TapeMcInfoAliasSetResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-offline")]
    public class TapeMcInfoOffline : NaApi<TapeMcInfoOfflineResult> {
        
        /// <summary>
        /// device-id and device-name are both optional and independent. Each is written only when
        /// non-null, so a request can carry either, both or neither.
        /// </summary>
        private string DeviceIdField;
        
        private string DeviceNameField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-name")]
        public string DeviceName {
            get {
                return this.DeviceNameField;
            }
            set {
                this.DeviceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoOfflineResult")]
    public class TapeMcInfoOfflineResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-online")]
    public class TapeMcInfoOnline : NaApi<TapeMcInfoOnlineResult> {
        
        /// <summary>
        /// Same shape as TapeMcInfoOffline: optional device-id and device-name, with node-name
        /// Required.
        /// </summary>
        private string DeviceIdField;
        
        private string DeviceNameField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-name")]
        public string DeviceName {
            get {
                return this.DeviceNameField;
            }
            set {
                this.DeviceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoOnlineResult")]
    public class TapeMcInfoOnlineResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-position")]
    public class TapeMcInfoPosition : NaApi<TapeMcInfoPositionResult> {
        
        /// <summary>
        /// Optional value with a Specified flag. Assigning null drops count from the request while
        /// the Required operation, device-name and node-name remain.
        /// </summary>
        private long? CountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
        
        private string DeviceNameField;
        
        private string NodeNameField;
        
        /// <summary>
        /// A free-form string: nothing in this class limits which operation values may be sent.
        /// </summary>
        private string OperationField;
        
        [System.Xml.Serialization.XmlElementAttribute("count")]
        public long? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
                this.CountSpecified = (value.HasValue == true);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DeviceName {
            get {
                return this.DeviceNameField;
            }
            set {
                this.DeviceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoPositionResult")]
    public class TapeMcInfoPositionResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-reset")]
    public class TapeMcInfoReset : NaApi<TapeMcInfoResetResult> {
        
        /// <summary>
        /// Reset identifies the device only by device-id, which is Required here, unlike in the
        /// online and offline requests.
        /// </summary>
        private string DeviceIdField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoResetResult")]
    public class TapeMcInfoResetResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-test-release")]
    public class TapeMcInfoTestRelease : NaApi<TapeMcInfoTestReleaseResult> {
        
        /// <summary>
        /// Test release and test reserve have the same two Required fields and differ only in their
        /// root element name.
        /// </summary>
        private string DeviceIdField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoTestReleaseResult")]
    public class TapeMcInfoTestReleaseResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-test-reserve")]
    public class TapeMcInfoTestReserve : NaApi<TapeMcInfoTestReserveResult> {
        
        /// <summary>
        /// Mirrors TapeMcInfoTestRelease field for field. Only the root tape-mc-info-test-reserve
        /// and the paired result type differ.
        /// </summary>
        private string DeviceIdField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoTestReserveResult")]
    public class TapeMcInfoTestReserveResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tape-mc-info-trace")]
    public class TapeMcInfoTrace : NaApi<TapeMcInfoTraceResult> {
        
        /// <summary>
        /// A Required bool? with no Specified companion. The setter stores the value and updates no
        /// flag, unlike the nullable properties elsewhere in this file.
        /// </summary>
        private bool? IsTraceEnabledField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-trace-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsTraceEnabled {
            get {
                return this.IsTraceEnabledField;
            }
            set {
                this.IsTraceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result: a trace change reads back nothing beyond what ApiResult holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcInfoTraceResult")]
    public class TapeMcInfoTraceResult : ApiResult {
    }
}
