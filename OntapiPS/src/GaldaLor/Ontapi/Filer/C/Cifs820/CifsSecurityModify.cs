/*
 * Builds the cifs-security-modify request with five optional settings: two Nullable<bool> flags
 * and three Nullable<long> Kerberos values. Each setting is paired with a Specified flag that its
 * setter sets to HasValue, so only assigned values reach the XML. The reply type is
 * CifsSecurityModifyResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-security-modify")]
    public class CifsSecurityModify : NaApi<CifsSecurityModifyResult> {

        private Nullable<bool> IsPasswordComplexityRequiredField;
        [XmlIgnore]
        public bool IsPasswordComplexityRequiredSpecified;
        [XmlElement("is-password-complexity-required")]
        public Nullable<bool> IsPasswordComplexityRequired {
            get { return IsPasswordComplexityRequiredField; }
            set { IsPasswordComplexityRequiredField = value; IsPasswordComplexityRequiredSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsPasswordComplexityRequired

        private Nullable<bool> IsSigningRequiredField;
        /// <summary>
        /// Setting IsSigningRequired to false still sends false, and only null leaves the element
        /// out. The same holds for IsPasswordComplexityRequired above.
        /// </summary>
        [XmlIgnore]
        public bool IsSigningRequiredSpecified;
        [XmlElement("is-signing-required")]
        public Nullable<bool> IsSigningRequired {
            get { return IsSigningRequiredField; }
            set { IsSigningRequiredField = value; IsSigningRequiredSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsSigningRequired

        private Nullable<long> KerberosClockSkewField;
        [XmlIgnore]
        public bool KerberosClockSkewSpecified;
        /// <summary>
        /// The three Kerberos values share the range 0 to 4294967295, which needs long. For
        /// example, assigning 300 sets KerberosClockSkewSpecified and writes kerberos-clock-skew
        /// 300.
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosClockSkew {
            get { return KerberosClockSkewField; }
            // The setter stores the value without checking the declared range. The bounds apply
            // only where the Range metadata is read.
            set { KerberosClockSkewField = value; KerberosClockSkewSpecified = value.HasValue; }
        }

        // End of property: Nullable<long> KerberosClockSkew

        private Nullable<long> KerberosRenewAgeField;
        [XmlIgnore]
        public bool KerberosRenewAgeSpecified;
        [XmlElement("kerberos-renew-age")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosRenewAge {
            get { return KerberosRenewAgeField; }
            set { KerberosRenewAgeField = value; KerberosRenewAgeSpecified = value.HasValue; }
        }

        // End of property: Nullable<long> KerberosRenewAge

        private Nullable<long> KerberosTicketAgeField;
        [XmlIgnore]
        public bool KerberosTicketAgeSpecified;
        [XmlElement("kerberos-ticket-age")]
        [Range(0, 4294967295)]
        public Nullable<long> KerberosTicketAge {
            get { return KerberosTicketAgeField; }
            set { KerberosTicketAgeField = value; KerberosTicketAgeSpecified = value.HasValue; }
        }

        // End of property: Nullable<long> KerberosTicketAge
    }
}
