namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-security-modify API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-security-modify")]
    public class CifsSecurityModify : NaApi<CifsSecurityModifyResult>
    {
        /// <summary>
        /// Each setting below is a nullable backing field paired with a public Specified flag. A
        /// null field means the element is omitted from the modify request, so only the settings a
        /// caller assigns are sent.
        /// </summary>
        private System.Nullable<bool> IsPasswordComplexityRequiredField;

        /// <summary>
        /// Null, true and false are three separate states. false still serializes as
        /// is-signing-required with a false value, because the flag tracks null, not truth.
        /// </summary>
        private System.Nullable<bool> IsSigningRequiredField;

        /// <summary>
        /// Clock skew, renew age and ticket age are longs with a Range of 0 to 4294967295. Unlike
        /// max-records, zero is allowed here, and the setter stores any value unchecked.
        /// </summary>
        private System.Nullable<long> KerberosClockSkewField;

        private System.Nullable<long> KerberosRenewAgeField;

        private System.Nullable<long> KerberosTicketAgeField;

        /// <summary>
        /// Null leaves use-start-tls-for-ad-ldap out of the request. Only an explicit true or false
        /// is written.
        /// </summary>
        private System.Nullable<bool> UseStartTlsForAdLdapField;

        /// <summary>gets or sets the element is-password-complexity-required</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-password-complexity-required")]
        public System.Nullable<bool> IsPasswordComplexityRequired
        {
            get
            {
                return this.IsPasswordComplexityRequiredField;
            }
            set
            {
                this.IsPasswordComplexityRequiredField = value;
                // The flag becomes (value != null), so assigning false sends false, while
                // assigning null removes the element. Clearing the public flag by hand suppresses
                // a value that is still stored.
                this.IsPasswordComplexityRequiredSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the IsPasswordComplexityRequiredSpecified flag to determine if IsPasswordComplexityRequired should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPasswordComplexityRequiredSpecified;

        /// <summary>gets or sets the element is-signing-required</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-signing-required")]
        public System.Nullable<bool> IsSigningRequired
        {
            get
            {
                return this.IsSigningRequiredField;
            }
            set
            {
                this.IsSigningRequiredField = value;
                // Same pairing rule as the other settings: a non-null value marks the element for
                // output, and null unmarks it.
                this.IsSigningRequiredSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the IsSigningRequiredSpecified flag to determine if IsSigningRequired should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSigningRequiredSpecified;

        /// <summary>gets or sets the element kerberos-clock-skew</summary>
        [System.Xml.Serialization.XmlElementAttribute("kerberos-clock-skew")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> KerberosClockSkew
        {
            get
            {
                return this.KerberosClockSkewField;
            }
            set
            {
                this.KerberosClockSkewField = value;
                // A value of 0 is non-null, so it sets KerberosClockSkewSpecified and is sent as 0
                // rather than omitted.
                this.KerberosClockSkewSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the KerberosClockSkewSpecified flag to determine if KerberosClockSkew should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosClockSkewSpecified;

        /// <summary>gets or sets the element kerberos-renew-age</summary>
        [System.Xml.Serialization.XmlElementAttribute("kerberos-renew-age")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> KerberosRenewAge
        {
            get
            {
                return this.KerberosRenewAgeField;
            }
            set
            {
                this.KerberosRenewAgeField = value;
                // Reassigning null after a number resets KerberosRenewAgeSpecified to false, so
                // the earlier number is no longer serialized.
                this.KerberosRenewAgeSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the KerberosRenewAgeSpecified flag to determine if KerberosRenewAge should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosRenewAgeSpecified;

        /// <summary>gets or sets the element kerberos-ticket-age</summary>
        [System.Xml.Serialization.XmlElementAttribute("kerberos-ticket-age")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> KerberosTicketAge
        {
            get
            {
                return this.KerberosTicketAgeField;
            }
            set
            {
                this.KerberosTicketAgeField = value;
                // The flag is recomputed on every set. A later assignment overrides any direct
                // change made to KerberosTicketAgeSpecified.
                this.KerberosTicketAgeSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the KerberosTicketAgeSpecified flag to determine if KerberosTicketAge should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosTicketAgeSpecified;

        /// <summary>gets or sets the element use-start-tls-for-ad-ldap</summary>
        [System.Xml.Serialization.XmlElementAttribute("use-start-tls-for-ad-ldap")]
        public System.Nullable<bool> UseStartTlsForAdLdap
        {
            get
            {
                return this.UseStartTlsForAdLdapField;
            }
            set
            {
                this.UseStartTlsForAdLdapField = value;
                // Same pattern: true and false are both written, and only null is left out.
                this.UseStartTlsForAdLdapSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the UseStartTlsForAdLdapSpecified flag to determine if UseStartTlsForAdLdap should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStartTlsForAdLdapSpecified;
    }

    /// <summary>
    /// Represents the output for the cifs-security-modify API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsSecurityModifyResult")]
    public class CifsSecurityModifyResult : ApiResult
    {
    }
}
