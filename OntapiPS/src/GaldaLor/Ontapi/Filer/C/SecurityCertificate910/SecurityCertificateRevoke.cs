/*
 * Describes a security-certificate-revoke request as XML-serialized string properties and pairs
 * it, through the NaApi base, with SecurityCertificateRevokeResult, which declares no members of
 * its own. CaSerialNumber, CertificateAuthority and SerialNumber carry the Required attribute for
 * the validation layer, while CommonName and Vserver may stay null. No setter checks or transforms
 * its value; each assignment is stored as given and written under its own element name.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Revokes the specified client or server certificate.<br>
    /// </summary>
    [XmlRoot("security-certificate-revoke")]
    public class SecurityCertificateRevoke : NaApi<SecurityCertificateRevokeResult>
    {
        /// <summary>
        /// Written as ca-serial-number, a separate element from the serial-number element held in
        /// SerialNumberField; swapping the two sends each value under the wrong name.
        /// </summary>
        private string CaSerialNumberField;

        /// <summary>
        /// Certificate Serial Number.<br>
        /// </summary>
        #region Property
        [XmlElement("ca-serial-number")]
        [Required()]
        public string CaSerialNumber
        {
            get
            {
                return this.CaSerialNumberField;
            }
            set
            {
                this.CaSerialNumberField = value;
            }
        }
        #endregion
        /// <summary>
        /// Written as certificate-authority and marked Required, like both serial numbers.
        /// </summary>
        private string CertificateAuthorityField;

        /// <summary>
        /// Certificate Authority.<br>
        /// </summary>
        #region Property
        [XmlElement("certificate-authority")]
        [Required()]
        public string CertificateAuthority
        {
            get
            {
                return this.CertificateAuthorityField;
            }
            set
            {
                this.CertificateAuthorityField = value;
            }
        }
        #endregion
        /// <summary>
        /// Optional: a null common name is left out of the serialized request.
        /// </summary>
        private string CommonNameField;

        /// <summary>
        /// Certificate Common Name.<br>
        /// </summary>
        #region Property
        [XmlElement("common-name")]
        public string CommonName
        {
            get
            {
                return this.CommonNameField;
            }
            set
            {
                this.CommonNameField = value;
            }
        }
        #endregion
        /// <summary>
        /// Written as serial-number; it holds the serial number of the certificate being revoked
        /// and is Required.
        /// </summary>
        private string SerialNumberField;

        /// <summary>
        /// The serial number of the certificate to be revoked.<br>
        /// </summary>
        #region Property
        [XmlElement("serial-number")]
        [Required()]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
        #endregion
        /// <summary>
        /// Optional like CommonName; when null, no vserver element is sent.
        /// </summary>
        private string VserverField;

        /// <summary>
        /// Name of the SVM for which this certificate is associated.<br>
        /// </summary>
        #region Property
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Revokes the specified client or server certificate.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateRevokeResult")]
    public class SecurityCertificateRevokeResult : ApiResult
    {
    }
}
#pragma warning restore 1591
