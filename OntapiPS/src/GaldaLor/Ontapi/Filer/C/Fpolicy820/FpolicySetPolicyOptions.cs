/*
 * Builds an fpolicy-set-policy-options request for one policy, answered by
 * FpolicySetPolicyOptionsResult. Apart from the required policy name, every option is nullable and
 * optional. Four boolean switches and two integer timeouts each pair a value field with an
 * XmlIgnore'd Specified flag that the setter derives from value != null, so only assigned options
 * reach the XML. The secondary-server list has no flag and is left out simply by staying null.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Sets per-policy options
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-set-policy-options")]
    public class FpolicySetPolicyOptions : NaApi<FpolicySetPolicyOptionsResult> {
        
        private System.Nullable<bool> IsAdsMonitoredField;
        
        /// <summary>
        /// Every Specified field here is written only by its property's setter, which is why values
        /// must be assigned through the properties rather than the backing fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdsMonitoredSpecified;
        
        private System.Nullable<bool> IsCifsDisconnectCheckEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCifsDisconnectCheckEnabledSpecified;
        
        private System.Nullable<bool> IsCifsSetattrEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCifsSetattrEnabledSpecified;
        
        private System.Nullable<bool> IsRequiredField;
        
        /// <summary>
        /// Unlike the required element of FpolicySetRequired, is-required is optional here: leaving
        /// it null sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequiredSpecified;
        
        private string PolicyNameField;
        
        private System.Nullable<int> ReqcancelTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReqcancelTimeoutSpecified;
        
        private DataONTAP.C.Types.Fpolicy.SecondaryServerInfo[] SecondaryServersField;
        
        private System.Nullable<int> ServerprogressTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerprogressTimeoutSpecified;
        
        /// <summary>
        /// For example, IsAdsMonitored = true sends true. Never assigning it leaves the value null
        /// and the flag false, so nothing is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-ads-monitored")]
        public System.Nullable<bool> IsAdsMonitored {
            get {
                return this.IsAdsMonitoredField;
            }
            set {
                this.IsAdsMonitoredField = value;
                this.IsAdsMonitoredSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cifs-disconnect-check-enabled")]
        public System.Nullable<bool> IsCifsDisconnectCheckEnabled {
            get {
                return this.IsCifsDisconnectCheckEnabledField;
            }
            set {
                this.IsCifsDisconnectCheckEnabledField = value;
                this.IsCifsDisconnectCheckEnabledSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cifs-setattr-enabled")]
        public System.Nullable<bool> IsCifsSetattrEnabled {
            get {
                return this.IsCifsSetattrEnabledField;
            }
            set {
                this.IsCifsSetattrEnabledField = value;
                this.IsCifsSetattrEnabledSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-required")]
        public System.Nullable<bool> IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
                this.IsRequiredSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 0 to 4294967, which fits in an int, so this uses
        /// Nullable&lt;int&gt; rather than the long seen on max-records. For example, 5000000 lies
        /// outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reqcancel-timeout")]
        [Ontapi.Validate.Range(0, 4294967)]
        public System.Nullable<int> ReqcancelTimeout {
            get {
                return this.ReqcancelTimeoutField;
            }
            set {
                this.ReqcancelTimeoutField = value;
                // ReqcancelTimeout = 0 is in range and, being non-null, sets the flag and sends a
                // zero element. Only null omits it.
                this.ReqcancelTimeoutSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Null omits the secondary-servers wrapper. A non-null array writes one
        /// secondary-server-info child per entry, and an empty array still writes the empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("secondary-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("secondary-server-info")]
        public DataONTAP.C.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers {
            get {
                return this.SecondaryServersField;
            }
            set {
                this.SecondaryServersField = value;
            }
        }
        
        /// <summary>
        /// Same 0 to 4294967 bounds and nullable-int flag handling as ReqcancelTimeout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverprogress-timeout")]
        [Ontapi.Validate.Range(0, 4294967)]
        public System.Nullable<int> ServerprogressTimeout {
            get {
                return this.ServerprogressTimeoutField;
            }
            set {
                this.ServerprogressTimeoutField = value;
                this.ServerprogressTimeoutSpecified = value != null;
            }
        }
    }
}
