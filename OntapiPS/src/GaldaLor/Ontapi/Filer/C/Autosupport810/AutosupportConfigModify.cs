/*
 * Builds the request that changes one node's autosupport settings, keyed by NodeName, and names
 * the empty AutosupportConfigModifyResult as its reply through the NaApi argument. Three kinds of
 * field decide what is sent. Strings and arrays are written only when non-null. Each nullable
 * bool, decimal or long has a public Specified flag that XmlSerializer checks before writing the
 * element. Every setter here sets its flag to HasValue, so setting a property and later setting it
 * back to null removes it from the request again. The flags are public fields, so code that
 * assigns one directly decides on its own whether the element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Changes one node's settings; only NodeName is required, and every other field is sent only
    /// when set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-config-modify")]
    public class AutosupportConfigModify : NaApi<AutosupportConfigModifyResult> {
        
        /// <summary>
        /// Like every string field here, From has no Specified flag. XmlSerializer leaves out a
        /// null string and writes an empty string as an empty element.
        /// </summary>
        private string FromField;
        
        /// <summary>
        /// Each nullable bool is paired with a Specified flag so that an unset value is left out
        /// and not sent as false.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;

        /// <summary>
        /// XmlSerializer checks this flag before writing is-enabled; the setter below keeps it
        /// matched to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        /// <summary>
        /// The remaining bool fields use the same pairing as IsEnabled; in this class, each flag is
        /// written only by its own property's setter.
        /// </summary>
        private System.Nullable<bool> IsLocalCollectionEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocalCollectionEnabledSpecified;
        
        private System.Nullable<bool> IsNhtDataEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNhtDataEnabledSpecified;
        
        private System.Nullable<bool> IsNodeInSubjectField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNodeInSubjectSpecified;
        
        private System.Nullable<bool> IsPerfDataEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPerfDataEnabledSpecified;
        
        private System.Nullable<bool> IsPrivateDataRemovedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrivateDataRemovedSpecified;
        
        private System.Nullable<bool> IsReminderEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReminderEnabledSpecified;
        
        private System.Nullable<bool> IsSupportEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSupportEnabledSpecified;
        
        private System.Nullable<bool> IsThrottleEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThrottleEnabledSpecified;
        
        /// <summary>
        /// Arrays carry no Specified flag: a null array is omitted, while an empty one is written
        /// as an empty element.
        /// </summary>
        private string[] MailHostsField;
        
        /// <summary>
        /// Decimal with a signed 64-bit ceiling of 9223372036854775807.
        /// </summary>
        private System.Nullable<decimal> MaxHttpSizeField;

        /// <summary>
        /// Set together with MaxHttpSizeField by the MaxHttpSize setter; the decimal pairs follow
        /// the same rule as the bools.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxHttpSizeSpecified;
        
        /// <summary>
        /// Has the same signed 64-bit ceiling and Specified pairing as MaxHttpSizeField.
        /// </summary>
        private System.Nullable<decimal> MaxSmtpSizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSmtpSizeSpecified;
        
        /// <summary>
        /// NodeName is the only property here marked Required. It has no Specified flag, so a null
        /// name is simply not written.
        /// </summary>
        private string NodeNameField;
        
        private string[] NotetoField;
        
        private string[] PartnerAddressField;
        
        private string PayloadFormatField;
        
        /// <summary>
        /// PeriodicTxWindow, RetryCount and RetryInterval are long so they can hold the full range
        /// 0 to 4294967295 set on their properties; int stops at 2147483647.
        /// </summary>
        private System.Nullable<long> PeriodicTxWindowField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodicTxWindowSpecified;
        
        private string PostUrlField;
        
        private string ProxyUrlField;
        
        private string PutUrlField;
        
        /// <summary>
        /// Paired with RetryCountSpecified, which the RetryCount setter keeps equal to HasValue.
        /// </summary>
        private System.Nullable<long> RetryCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
        
        /// <summary>
        /// Paired with RetryIntervalSpecified in the same way as RetryCount.
        /// </summary>
        private System.Nullable<long> RetryIntervalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryIntervalSpecified;
        
        private string[] SupportAddressField;
        
        private string[] ToField;
        
        private string TransportField;
        
        /// <summary>
        /// Written as the from element only when non-null. The other single string properties,
        /// payload-format, post-url, proxy-url, put-url and transport, behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("from")]
        public string From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        /// <summary>
        /// Whether is-enabled is written depends on the IsEnabledSpecified flag, not on a null
        /// check of this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Assigning null resets the flag, so clearing the property also drops it from the
                // request.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-local-collection-enabled")]
        public System.Nullable<bool> IsLocalCollectionEnabled {
            get {
                return this.IsLocalCollectionEnabledField;
            }
            set {
                this.IsLocalCollectionEnabledField = value;
                // Without this line a value set here would never reach the request, because the
                // flag would stay false and XmlSerializer would skip the element.
                this.IsLocalCollectionEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nht-data-enabled")]
        public System.Nullable<bool> IsNhtDataEnabled {
            get {
                return this.IsNhtDataEnabledField;
            }
            set {
                this.IsNhtDataEnabledField = value;
                this.IsNhtDataEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-node-in-subject")]
        public System.Nullable<bool> IsNodeInSubject {
            get {
                return this.IsNodeInSubjectField;
            }
            set {
                this.IsNodeInSubjectField = value;
                // Setting IsNodeInSubject = false still sets the flag true, so an explicit false
                // is sent and is not confused with an unset value.
                this.IsNodeInSubjectSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-perf-data-enabled")]
        public System.Nullable<bool> IsPerfDataEnabled {
            get {
                return this.IsPerfDataEnabledField;
            }
            set {
                this.IsPerfDataEnabledField = value;
                this.IsPerfDataEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-private-data-removed")]
        public System.Nullable<bool> IsPrivateDataRemoved {
            get {
                return this.IsPrivateDataRemovedField;
            }
            set {
                this.IsPrivateDataRemovedField = value;
                this.IsPrivateDataRemovedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-reminder-enabled")]
        public System.Nullable<bool> IsReminderEnabled {
            get {
                return this.IsReminderEnabledField;
            }
            set {
                this.IsReminderEnabledField = value;
                this.IsReminderEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-support-enabled")]
        public System.Nullable<bool> IsSupportEnabled {
            get {
                return this.IsSupportEnabledField;
            }
            set {
                this.IsSupportEnabledField = value;
                this.IsSupportEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-throttle-enabled")]
        public System.Nullable<bool> IsThrottleEnabled {
            get {
                return this.IsThrottleEnabledField;
            }
            set {
                this.IsThrottleEnabledField = value;
                // The last of the bool setters; all nine follow the store-then-flag order.
                this.IsThrottleEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Each host is written as a "string" child element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mail-hosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] MailHosts {
            get {
                return this.MailHostsField;
            }
            set {
                this.MailHostsField = value;
            }
        }
        
        /// <summary>
        /// The ceiling 9223372036854775807 equals long.MaxValue, and decimal stores it exactly; 0
        /// lies inside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-http-size")]
        [Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> MaxHttpSize {
            get {
                return this.MaxHttpSizeField;
            }
            set {
                this.MaxHttpSizeField = value;
                // Example: MaxHttpSize = 0 sets the flag true, so max-http-size is written as 0;
                // MaxHttpSize = null sets it false and the element is omitted.
                this.MaxHttpSizeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-smtp-size")]
        [Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> MaxSmtpSize {
            get {
                return this.MaxSmtpSizeField;
            }
            set {
                this.MaxSmtpSizeField = value;
                // Keeps MaxSmtpSizeSpecified matched to the value, as for MaxHttpSize.
                this.MaxSmtpSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A null NodeName produces no node-name element; the Required mark is the only check on
        /// this property in the shown code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// Noteto, partner-address, support-address and to all write their entries as mail-address
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("noteto")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mail-address")]
        public string[] Noteto {
            get {
                return this.NotetoField;
            }
            set {
                this.NotetoField = value;
            }
        }
        
        /// <summary>
        /// Uses the same mail-address item name as noteto; a string[] of two entries becomes a
        /// partner-address element with two mail-address children, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("partner-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mail-address")]
        public string[] PartnerAddress {
            get {
                return this.PartnerAddressField;
            }
            set {
                this.PartnerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("payload-format")]
        public string PayloadFormat {
            get {
                return this.PayloadFormatField;
            }
            set {
                this.PayloadFormatField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit span. For example, 4294967295 fits in
        /// this long but would overflow an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("periodic-tx-window")]
        [Range(0, 4294967295)]
        public System.Nullable<long> PeriodicTxWindow {
            get {
                return this.PeriodicTxWindowField;
            }
            set {
                this.PeriodicTxWindowField = value;
                // Without a value the flag stays false and periodic-tx-window is not sent, so the
                // node keeps whatever window it already has.
                this.PeriodicTxWindowSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Post, put and proxy URLs are plain strings with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("post-url")]
        public string PostUrl {
            get {
                return this.PostUrlField;
            }
            set {
                this.PostUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proxy-url")]
        public string ProxyUrl {
            get {
                return this.ProxyUrlField;
            }
            set {
                this.ProxyUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("put-url")]
        public string PutUrl {
            get {
                return this.PutUrlField;
            }
            set {
                this.PutUrlField = value;
            }
        }
        
        /// <summary>
        /// Uses the same unsigned 32-bit range as PeriodicTxWindow, so 0 is allowed and is sent
        /// when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retry-count")]
        [Range(0, 4294967295)]
        public System.Nullable<long> RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                this.RetryCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same range and Specified pairing as RetryCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retry-interval")]
        [Range(0, 4294967295)]
        public System.Nullable<long> RetryInterval {
            get {
                return this.RetryIntervalField;
            }
            set {
                this.RetryIntervalField = value;
                this.RetryIntervalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Support addresses serialize like To and Noteto, with one mail-address child per array
        /// entry in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("support-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mail-address")]
        public string[] SupportAddress {
            get {
                return this.SupportAddressField;
            }
            set {
                this.SupportAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("to")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mail-address")]
        public string[] To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
        
        /// <summary>
        /// Plain string; the shown code puts no limit on its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transport")]
        public string Transport {
            get {
                return this.TransportField;
            }
            set {
                this.TransportField = value;
            }
        }
    }
}
