/*
 * Maps the cluster-failover calls onto classes that XmlSerializer reads and writes. Each request
 * type derives from NaApi, takes its result class as the type argument and uses XmlRoot to name
 * its call element. Each result type derives from ApiResult and is rooted at <results> in a
 * namespace unique to that class. Properties keep their values in private backing fields and name
 * their elements with XmlElement. Every nullable member not marked Required pairs with an
 * XmlIgnore'd Specified flag that its setter keeps equal to HasValue, so clearing the value also
 * drops the element.
 */
namespace GaldaLor.Ontapi.Filer.Cf820 {
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Reply to the hardware-assist status query. No member carries Required, so any element may be
    /// missing from a reply. XmlSerializer matches the root by both name and namespace, and every
    /// result class here shares the name &lt;results&gt;, so the namespace in this attribute must
    /// agree with the incoming XML.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult {
        
        /// <summary>
        /// Backing fields start null. A string stays null when its element is absent from the
        /// reply, while an element that is present but empty yields an empty string, so the two
        /// cases can be told apart.
        /// </summary>
        private string KeepAliveStatusField;
        
        private string LocalHwassistInactiveCorrectiveActionField;
        
        private string LocalHwassistInactiveReasonField;
        
        private string LocalHwassistIpaddrField;
        
        /// <summary>
        /// Nullable so that a reply without &lt;local-hwassist-port&gt; leaves null rather than a
        /// port of 0.
        /// </summary>
        private System.Nullable<long> LocalHwassistPortField;
        
        private string LocalHwassistStatusField;
        
        private string NoStatusField;
        
        private string PartnerHwassistInactiveCorrectiveActionField;
        
        private string PartnerHwassistInactiveReasonField;
        
        private string PartnerHwassistIpaddrField;
        
        private System.Nullable<long> PartnerHwassistPortField;
        
        private string PartnerHwassistStatusField;
        
        /// <summary>
        /// XmlSerializer matches element names exactly and case-sensitively, so the strings in
        /// these XmlElement attributes fix the wire format. The C# property names can change
        /// freely, but changing these strings stops replies from being read into the matching
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement("keep-alive-status")]
        public string KeepAliveStatus {
            get {
                return this.KeepAliveStatusField;
            }
            set {
                this.KeepAliveStatusField = value;
            }
        }
        
        /// <summary>
        /// The local and partner sides have parallel members for reason, corrective action,
        /// address, port and status, with element names that differ only in their local- or
        /// partner- prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement("local-hwassist-inactive-corrective-action")]
        public string LocalHwassistInactiveCorrectiveAction {
            get {
                return this.LocalHwassistInactiveCorrectiveActionField;
            }
            set {
                this.LocalHwassistInactiveCorrectiveActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("local-hwassist-inactive-reason")]
        public string LocalHwassistInactiveReason {
            get {
                return this.LocalHwassistInactiveReasonField;
            }
            set {
                this.LocalHwassistInactiveReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("local-hwassist-ipaddr")]
        public string LocalHwassistIpaddr {
            get {
                return this.LocalHwassistIpaddrField;
            }
            set {
                this.LocalHwassistIpaddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("local-hwassist-port")]
        public System.Nullable<long> LocalHwassistPort {
            get {
                return this.LocalHwassistPortField;
            }
            set {
                this.LocalHwassistPortField = value;
                // Keeps LocalHwassistPortSpecified in step with the value. Assigning 10000 stores
                // it and sets the flag true, so <local-hwassist-port> is written; assigning null
                // sets the flag false, so the element is left out.
                this.LocalHwassistPortSpecified = (value.HasValue? true:false);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself, but XmlSerializer still uses it through
        /// the Name plus Specified convention. It writes the port element only while the flag is
        /// true, and sets the flag true when it reads that element. Setting the flag to false by
        /// hand while a port is stored suppresses the element without clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LocalHwassistPortSpecified;
        
        [System.Xml.Serialization.XmlElement("local-hwassist-status")]
        public string LocalHwassistStatus {
            get {
                return this.LocalHwassistStatusField;
            }
            set {
                this.LocalHwassistStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("no-status")]
        public string NoStatus {
            get {
                return this.NoStatusField;
            }
            set {
                this.NoStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("partner-hwassist-inactive-corrective-action")]
        public string PartnerHwassistInactiveCorrectiveAction {
            get {
                return this.PartnerHwassistInactiveCorrectiveActionField;
            }
            set {
                this.PartnerHwassistInactiveCorrectiveActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("partner-hwassist-inactive-reason")]
        public string PartnerHwassistInactiveReason {
            get {
                return this.PartnerHwassistInactiveReasonField;
            }
            set {
                this.PartnerHwassistInactiveReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("partner-hwassist-ipaddr")]
        public string PartnerHwassistIpaddr {
            get {
                return this.PartnerHwassistIpaddrField;
            }
            set {
                this.PartnerHwassistIpaddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("partner-hwassist-port")]
        public System.Nullable<long> PartnerHwassistPort {
            get {
                return this.PartnerHwassistPortField;
            }
            set {
                this.PartnerHwassistPortField = value;
                // Same rule as the local port: the flag follows value.HasValue, so null omits
                // <partner-hwassist-port>.
                this.PartnerHwassistPortSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PartnerHwassistPortSpecified;
        
        [System.Xml.Serialization.XmlElement("partner-hwassist-status")]
        public string PartnerHwassistStatus {
            get {
                return this.PartnerHwassistStatusField;
            }
            set {
                this.PartnerHwassistStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Request written as &lt;cf-negotiated-failover-disable&gt; with a single &lt;module&gt;
    /// child; its type argument pairs it with CfNegotiatedFailoverDisableResult.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cf-negotiated-failover-disable")]
    public class CfNegotiatedFailoverDisable : NaApi<CfNegotiatedFailoverDisableResult> {
        
        private string ModuleField;
        
        /// <summary>
        /// Required is a marker for the library's validation. The setter itself stores any value,
        /// and a null Module is simply omitted from the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement("module")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Module {
            get {
                return this.ModuleField;
            }
            set {
                this.ModuleField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members, so a reply contributes nothing beyond whatever the ApiResult base class
    /// defines.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfNegotiatedFailoverDisableResult")]
    public class CfNegotiatedFailoverDisableResult : ApiResult {
    }
    
    /// <summary>
    /// Mirror of the disable request: the same single Required &lt;module&gt; element, with a
    /// different root element and result type.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cf-negotiated-failover-enable")]
    public class CfNegotiatedFailoverEnable : NaApi<CfNegotiatedFailoverEnableResult> {
        
        private string ModuleField;
        
        [System.Xml.Serialization.XmlElement("module")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Module {
            get {
                return this.ModuleField;
            }
            set {
                this.ModuleField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfNegotiatedFailoverEnableResult")]
    public class CfNegotiatedFailoverEnableResult : ApiResult {
    }
    
    /// <summary>
    /// Queries the negotiated-failover setting for one module; the answer comes back in
    /// CfNegotiatedFailoverStatusResult.IsEnabled.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cf-negotiated-failover-status")]
    public class CfNegotiatedFailoverStatus : NaApi<CfNegotiatedFailoverStatusResult> {
        
        private string ModuleField;
        
        [System.Xml.Serialization.XmlElement("module")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Module {
            get {
                return this.ModuleField;
            }
            set {
                this.ModuleField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfNegotiatedFailoverStatusResult")]
    public class CfNegotiatedFailoverStatusResult : ApiResult {
        
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// Nullable despite Required, so a reply lacking &lt;is-enabled&gt; leaves null rather than
        /// false. A false would otherwise be indistinguishable from a disabled setting.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes no parameters: the request is just the empty &lt;cf-service-disable&gt; element, and
    /// its result class has no members.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult> {
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfServiceDisableResult")]
    public class CfServiceDisableResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as CfServiceDisable, with the root element &lt;cf-service-enable&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult> {
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRoot("cf-status")]
    public class CfStatus : NaApi<CfStatusResult> {
    }
    
    /// <summary>
    /// Overall failover status reply. Current mode, current time, is-enabled, interconnect state
    /// and partner carry Required. The remaining members are optional, and the optional nullable
    /// ones carry Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfStatusResult")]
    public class CfStatusResult : ApiResult {
        
        private string CurrentModeField;
        
        private System.Nullable<long> CurrentTimeField;
        
        private System.Nullable<bool> IsEnabledField;
        
        private System.Nullable<bool> IsInterconnectUpField;
        
        private System.Nullable<bool> LocalInHeadswapField;
        
        private System.Nullable<long> NewPartnerSysidField;
        
        private string NodeStateField;
        
        private string PartnerField;
        
        private System.Nullable<bool> PartnerInHeadswapField;
        
        private string StateField;
        
        private string TimeMasterStatusField;
        
        private string TakeoverFailureReasonField;
        
        private System.Nullable<long> TimeUntilTakeoverField;
        
        [System.Xml.Serialization.XmlElement("current-mode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CurrentMode {
            get {
                return this.CurrentModeField;
            }
            set {
                this.CurrentModeField = value;
            }
        }
        
        /// <summary>
        /// Required and nullable, with no Specified flag: null means the reply did not include
        /// &lt;current-time&gt;. This class does not fix the unit of the number.
        /// </summary>
        [System.Xml.Serialization.XmlElement("current-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> CurrentTime {
            get {
                return this.CurrentTimeField;
            }
            set {
                this.CurrentTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; so that a missing &lt;is-interconnect-up&gt; is distinguishable
        /// from a reported false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-interconnect-up")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsInterconnectUp {
            get {
                return this.IsInterconnectUpField;
            }
            set {
                this.IsInterconnectUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("local-in-headswap")]
        public System.Nullable<bool> LocalInHeadswap {
            get {
                return this.LocalInHeadswapField;
            }
            set {
                this.LocalInHeadswapField = value;
                // Three states: null clears LocalInHeadswapSpecified and omits the element, while
                // true and false both set the flag and are written.
                this.LocalInHeadswapSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool LocalInHeadswapSpecified;
        
        [System.Xml.Serialization.XmlElement("new-partner-sysid")]
        public System.Nullable<long> NewPartnerSysid {
            get {
                return this.NewPartnerSysidField;
            }
            set {
                this.NewPartnerSysidField = value;
                // Same pattern for a long. Zero is still a value, so assigning 0 sets
                // NewPartnerSysidSpecified true and writes
                // <new-partner-sysid>0</new-partner-sysid>.
                this.NewPartnerSysidSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NewPartnerSysidSpecified;
        
        [System.Xml.Serialization.XmlElement("node-state")]
        public string NodeState {
            get {
                return this.NodeStateField;
            }
            set {
                this.NodeStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("partner")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("partner-in-headswap")]
        public System.Nullable<bool> PartnerInHeadswap {
            get {
                return this.PartnerInHeadswapField;
            }
            set {
                this.PartnerInHeadswapField = value;
                // Partner counterpart of LocalInHeadswap, with the same three-state behaviour.
                this.PartnerInHeadswapSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PartnerInHeadswapSpecified;
        
        [System.Xml.Serialization.XmlElement("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("time-master-status")]
        public string TimeMasterStatus {
            get {
                return this.TimeMasterStatusField;
            }
            set {
                this.TimeMasterStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("takeover-failure-reason")]
        public string TakeoverFailureReason {
            get {
                return this.TakeoverFailureReasonField;
            }
            set {
                this.TakeoverFailureReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("time-until-takeover")]
        public System.Nullable<long> TimeUntilTakeover {
            get {
                return this.TimeUntilTakeoverField;
            }
            set {
                this.TimeUntilTakeoverField = value;
                // The flag follows HasValue. A reply without <time-until-takeover> never calls
                // this setter, so the value stays null and the flag stays false.
                this.TimeUntilTakeoverSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeUntilTakeoverSpecified;
    }
    
    /// <summary>
    /// Takeover request whose only parameter is the optional force flag.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult> {
        
        private System.Nullable<bool> ForceField;
        
        [System.Xml.Serialization.XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Null sends <cf-takeover> with no <force> child, while false sends an explicit
                // <force>false</force>, so the two are different requests on the wire.
                this.ForceSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
    }
    
    /// <summary>
    /// No members; the result holds only whatever the ApiResult base class defines.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult {
    }
}
