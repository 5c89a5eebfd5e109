namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSecurityModifyResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSecurityModifyResult" />
    /// </summary>
    [XmlRoot("cifs-security-modify")]
    public class CifsSecurityModify : NaApi<CifsSecurityModifyResult> {
        
        /// <summary>
        /// Backing store for KerberosClockSkew; a null here leaves the element out of the request
        /// so the system keeps its current skew.
        /// </summary>
        private long? KerberosClockSkewField;
        
        /// <summary>
        /// Read by XmlSerializer through the "Specified" naming pattern; when false,
        /// kerberos-clock-skew is not written even if the field holds a value.
        /// </summary>
        [XmlIgnore()]
        public bool KerberosClockSkewSpecified;
        
        /// <summary>
        /// Backing store for KerberosRenewAge; null means the renew age is left unchanged.
        /// </summary>
        private long? KerberosRenewAgeField;
        
        /// <summary>
        /// Controls whether kerberos-renew-age is serialized; set only through the property setter
        /// so it stays in step with the field.
        /// </summary>
        [XmlIgnore()]
        public bool KerberosRenewAgeSpecified;
        
        /// <summary>
        /// Backing store for KerberosTicketAge; null means the ticket age is left unchanged.
        /// </summary>
        private long? KerberosTicketAgeField;
        
        /// <summary>
        /// Controls whether kerberos-ticket-age is serialized; assigning it directly can
        /// desynchronize it from the field value.
        /// </summary>
        [XmlIgnore()]
        public bool KerberosTicketAgeSpecified;
        
        /// <summary>
        /// [Optional]<br />
        /// Specifies the clock skew in minutes that is tolerated when the clock on
        /// the storage system and the domain controller are not synchronized.<br />
        /// <br />
        ///The default clock skew is 5 minutes.
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0L, 4294967295L)]
        public long? KerberosClockSkew {
            get {
                return this.KerberosClockSkewField;
            }
            set {
                // The field and the flag are written together so that clearing the value to null
                // also drops the element from the request.
                this.KerberosClockSkewField = value;
                // A value of 0 still counts as specified and is sent; only null suppresses the
                // element.
                this.KerberosClockSkewSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Specifies the maximum time in minutes after which the client's Kerberos
        /// ticket cannot be renewed.<br />
        /// <br />
        ///The throttle does not apply to the hard timeout limit which is specified
        ///by KerberosTicketAgeLimit.<br />
        /// <br />
        ///The default maximum renewable time is 10080 minutes.
        /// </summary>
        [XmlElement("kerberos-renew-age")]
        [Range(0L, 4294967295L)]
        public long? KerberosRenewAge {
            get {
                return this.KerberosRenewAgeField;
            }
            set {
                // Same pairing as the clock skew: null clears both the value and the flag.
                this.KerberosRenewAgeField = value;
                this.KerberosRenewAgeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Specifies the hard timeout limit in minutes after which the client's
        /// Kerberos ticket is no longer valid.<br />
        /// <br />
        ///The default hard timeout limit is 10 hours.
        /// </summary>
        [XmlElement("kerberos-ticket-age")]
        [Range(0L, 4294967295L)]
        public long? KerberosTicketAge {
            get {
                return this.KerberosTicketAgeField;
            }
            set {
                // Setting null here stops kerberos-ticket-age from being sent rather than sending
                // an empty element.
                this.KerberosTicketAgeField = value;
                this.KerberosTicketAgeSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsSecurityModify.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSecurityModify" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSecurityModifyResult")]
    public class CifsSecurityModifyResult : ApiResult {
    }
}
