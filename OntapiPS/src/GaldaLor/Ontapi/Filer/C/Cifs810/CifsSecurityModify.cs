using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// The request is used to modify the CIFS security configuration
    /// specified in the SETTINGS input element. If any of the input elements
    /// are not specified, the corresponding CIFS security configuration
    /// remains unaltered.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-security-modify")]
    public class CifsSecurityModify : NaApi<CifsSecurityModifyResult>
    {
        
        /// <summary>
        /// All three values are long? with Range 0..4294967295, so they cover the full unsigned
        /// 32-bit range, which int cannot hold.
        /// </summary>
        private long? KerberosClockSkewField;
        
        private long? KerberosRenewAgeField;
        
        private long? KerberosTicketAgeField;
        
        /// <summary>
        /// Configure the maximum time difference allowed between the local time
        /// of the CIFS server and that of the Microsoft Windows
        /// Kerberos-Distribution Center (KDC).
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0,4294967295)]
        public long? KerberosClockSkew
        {
            get
            {
                return this.KerberosClockSkewField;
            }
            set
            {
                this.KerberosClockSkewField = value;
                // Setting null clears the flag, and the element is then left out, so the device
                // keeps its current clock skew.
                this.KerberosClockSkewSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is the XmlSerializer "Specified" companion flag and is not serialized itself.
        /// </summary>
        [XmlIgnore]
        public bool KerberosClockSkewSpecified;
        
        /// <summary>
        /// Kerberos ticket renew age configure option with valid range from 10
        /// minutes to 10080 minutes (1 week).
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("kerberos-renew-age")]
        [Range(0,4294967295)]
        public long? KerberosRenewAge
        {
            // The Range attribute allows 0 and other values outside the 10..10080 minutes
            // described above, so the device may still refuse some values that pass here.
            get
            {
                return this.KerberosRenewAgeField;
            }
            set
            {
                this.KerberosRenewAgeField = value;
                this.KerberosRenewAgeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is the XmlSerializer "Specified" companion for KerberosRenewAge.
        /// </summary>
        [XmlIgnore]
        public bool KerberosRenewAgeSpecified;
        
        /// <summary>
        /// Kerberos ticket age configure option with valid range from 10 minutes
        /// to 1440 minutes (24 hours).
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("kerberos-ticket-age")]
        [Range(0,4294967295)]
        public long? KerberosTicketAge
        {
            // As with the renew age, Range accepts values outside the 10..1440 minute window that
            // the device documents.
            get
            {
                return this.KerberosTicketAgeField;
            }
            set
            {
                this.KerberosTicketAgeField = value;
                this.KerberosTicketAgeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is the XmlSerializer "Specified" companion for KerberosTicketAge.
        /// </summary>
        [XmlIgnore]
        public bool KerberosTicketAgeSpecified;
    }
    
    /// <summary>
    /// The request is used to modify the CIFS security configuration
    /// specified in the SETTINGS input element. If any of the input elements
    /// are not specified, the corresponding CIFS security configuration
    /// remains unaltered.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSecurityModifyResult")]
    public class CifsSecurityModifyResult : ApiResult
    {
    }
}
