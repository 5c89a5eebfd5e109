/*
 * Describes one fpolicy-policy-external-engine-modify request as an XML-serializable object,
 * paired through NaApi with an empty result type. EngineName is the only member with a Required
 * attribute, so a caller fills in just the settings to change and leaves the rest unset. Each
 * nullable value-type setting keeps its value in a private field, and every set also updates a
 * public ...Specified flag that the XmlSerializer reads to decide whether to write the element.
 * Null strings and arrays are simply left out. Most numeric settings carry a Range of 0 to
 * 4294967295, the largest unsigned 32-bit value, which is why they are long rather than int.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-external-engine-modify")]
    public class FpolicyPolicyExternalEngineModify : NaApi<FpolicyPolicyExternalEngineModifyResult>
    {
        /// <summary>
        /// Backing fields for the nullable settings below. They let each property setter also
        /// update its Specified flag, which an auto-property could not do. All start as null and
        /// every flag starts false, so a new request writes none of these elements until a value is
        /// assigned.
        /// </summary>
        private bool? isResiliencyEnabledField;
        private long? keepAliveIntervalField;
        private long? maxConnectionRetriesField;
        private long? maxServerRequestsField;
        /// <summary>
        /// This is int rather than long because its declared range, 1 to 65535, fits in 32 bits. A
        /// port of 0 falls outside that range.
        /// </summary>
        private int? portNumberField;
        private long? recvBufferSizeField;
        private long? requestAbortTimeoutField;
        private long? requestCancelTimeoutField;
        private long? resiliencyMaxRetentionDurationField;
        private long? sendBufferSizeField;
        private long? serverProgressTimeoutField;
        private long? sessionTimeoutField;
        private long? statusRequestIntervalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("certificate-ca")]
        public string CertificateCa { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("certificate-common-name")]
        public string CertificateCommonName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("certificate-serial")]
        public string CertificateSerial { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("engine-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EngineName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extern-engine-type")]
        public string ExternEngineType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-resiliency-enabled")]
        public bool? IsResiliencyEnabled
        {
            get { return this.isResiliencyEnabledField; }
            // Setting false still writes the element, because HasValue is true for false. Only
            // null clears IsResiliencyEnabledSpecified and drops is-resiliency-enabled from the
            // request.
            set
            {
                this.isResiliencyEnabledField = value;
                // Both assignments must stay together. If only the field changed, the serializer
                // would still act on the old flag and could write a stale value or skip a new one.
                this.IsResiliencyEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResiliencyEnabledSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keep-alive-interval")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? KeepAliveInterval
        {
            get { return this.keepAliveIntervalField; }
            // Example: KeepAliveInterval = 30 sets the flag to true and writes keep-alive-interval
            // as 30. A later KeepAliveInterval = null sets the flag to false, and the element is
            // omitted even though it had been set before.
            set
            {
                this.keepAliveIntervalField = value;
                this.KeepAliveIntervalSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepAliveIntervalSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-connection-retries")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? MaxConnectionRetries
        {
            get { return this.maxConnectionRetriesField; }
            // The range starts at 0, so 0 is a real value here and gets written. Only null is
            // treated as unset.
            set
            {
                this.maxConnectionRetriesField = value;
                this.MaxConnectionRetriesSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConnectionRetriesSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-server-requests")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? MaxServerRequests
        {
            get { return this.maxServerRequestsField; }
            // The flag is a public field, so code that writes it directly can make it disagree
            // with the stored value. Assigning through this property keeps the two in step.
            set
            {
                this.maxServerRequestsField = value;
                this.MaxServerRequestsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxServerRequestsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port-number")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public int? PortNumber
        {
            get { return this.portNumberField; }
            // Port number, limited to 1 through 65535 by its Range attribute.
            set
            {
                // The setter does no range check. Assigning 70000 stores it and sets
                // PortNumberSpecified to true, so any check against 1 to 65535 has to happen
                // outside this setter.
                this.portNumberField = value;
                this.PortNumberSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNumberSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("primary-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] PrimaryServers { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recv-buffer-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? RecvBufferSize
        {
            get { return this.recvBufferSizeField; }
            // Like the other Range-bound longs, any long can be stored here. Values above
            // 4294967295 or below 0 are only marked out of range by the attribute, not rejected by
            // the setter.
            set
            {
                this.recvBufferSizeField = value;
                this.RecvBufferSizeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecvBufferSizeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("request-abort-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? RequestAbortTimeout
        {
            get { return this.requestAbortTimeoutField; }
            // Request abort timeout, with the same 0 to 4294967295 range and the same rule that
            // null omits the element.
            set
            {
                this.requestAbortTimeoutField = value;
                this.RequestAbortTimeoutSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestAbortTimeoutSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("request-cancel-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? RequestCancelTimeout
        {
            get { return this.requestCancelTimeoutField; }
            // Request cancel timeout, kept separate from the abort timeout above with its own
            // flag, so either one can be sent without the other.
            set
            {
                this.requestCancelTimeoutField = value;
                this.RequestCancelTimeoutSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestCancelTimeoutSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resiliency-directory-path")]
        public string ResiliencyDirectoryPath { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resiliency-max-retention-duration")]
        public long? ResiliencyMaxRetentionDuration
        {
            get { return this.resiliencyMaxRetentionDurationField; }
            // This long carries no Range attribute, so nothing in this class bounds its value,
            // negatives included.
            set
            {
                this.resiliencyMaxRetentionDurationField = value;
                this.ResiliencyMaxRetentionDurationSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResiliencyMaxRetentionDurationSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("secondary-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] SecondaryServers { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("send-buffer-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? SendBufferSize
        {
            get { return this.sendBufferSizeField; }
            // Send buffer size, the counterpart of recv-buffer-size. Each of the two has its own
            // flag and can be sent alone.
            set
            {
                this.sendBufferSizeField = value;
                this.SendBufferSizeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendBufferSizeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("server-progress-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? ServerProgressTimeout
        {
            get { return this.serverProgressTimeoutField; }
            // Server progress timeout, with the standard 0 to 4294967295 range.
            set
            {
                this.serverProgressTimeoutField = value;
                this.ServerProgressTimeoutSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerProgressTimeoutSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("session-timeout")]
        public long? SessionTimeout
        {
            get { return this.sessionTimeoutField; }
            // Like the resiliency retention duration, this setting has no Range attribute, so its
            // value is written exactly as assigned whenever it is not null.
            set
            {
                this.sessionTimeoutField = value;
                this.SessionTimeoutSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionTimeoutSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssl-option")]
        public string SslOption { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("status-request-interval")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? StatusRequestInterval
        {
            get { return this.statusRequestIntervalField; }
            // Status request interval. Assigning 0 writes status-request-interval as 0, because
            // only null clears StatusRequestIntervalSpecified.
            set
            {
                this.statusRequestIntervalField = value;
                this.StatusRequestIntervalSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusRequestIntervalSpecified;
    }
}
