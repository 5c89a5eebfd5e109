using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateGet API
	/// <para>
	/// [CertificateAuthority, CommonName, DesiredAttributes, SerialNumber,
	/// Subtype, Type]
	/// </para>
	///
	/// <para>
	/// Returns the certfiicate identifier which shall uniquely identify
	/// each certificate.
	/// </para>
	///
	/// <para>
	/// Attributes:
	/// * <see cref="CertificateAuthority" /> -
	/// Specifies the certificate-authority. The certificate-authority
	/// field must be specified during installation of a certificate.
	/// * <see cref="CommonName" /> -
	/// Specifies the common name of the new certicate that can be
	/// specified during installation of a certificate.
	/// * <see cref="DesiredAttributes" /> -
	/// The input attributes must be Attributes.
	/// The output contains only the subset of desired-attributes which is an exact match
	/// with certifcate attributes.
	/// * <see cref="SerialNumber" /> -
	/// Specifies the serial number of the new certicate that can be
	/// specified during installation of a certificate.
	/// * <see cref="Subtype" /> -
	/// Specifies the subtype of the new certicate that can be
	/// specified during installation of a certificate. If it is not specified, by
	/// default it is determined by the type.
	/// * <see cref="Type" /> -
	/// Specifies the type of certificate:. Possible values are:
	/// "server" - Server Certificate,
	/// "client" - Client Certificate,
	/// "server-ca" - External or Subordinate CA Certificate,
	/// "server-ca-subordinate" - Generated Parent CA Signed Certificate,
	/// "client-ca" - Generated CA Signed Certificate,
	/// "root-ca" - Root Certificate,
	/// "combined" - Generated Combined CA Signed Certificate,
	/// "node-root-signed" - Generated Node Root CA Signed Certificate.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-get")]
    public class SecurityCertificateGet : NaApi<SecurityCertificateGetResult>
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="CertificateAuthority" /> -
        /// </dt>
        /// <dd>
        /// Specifies the certificate-authority. The certificate-authority
        /// field must be specified during installation of a certificate.
        /// </dd>
        /// <dt>Getter: <see cref="CommonName" /> -
        /// </dt>
        /// <dd>
        /// Specifies the common name of the new certicate that can be
        /// specified during installation of a certificate.
        /// </dd>
        /// <dt>Getter: <see cref="DesiredAttributes" /> -
        /// </dt>
        /// <dd>
        /// The input attributes must be Attributes.
        /// The output contains only the subset of desired-attributes which is an exact match
        /// with certifcate attributes.
        /// </dd>
        /// <dt>Getter: <see cref="SerialNumber" /> -
        /// </dt>
        /// <dd>
        /// Specifies the serial number of the new certicate that can be
        /// specified during installation of a certificate.
        /// </dd>
        /// <dt>Getter: <see cref="Subtype" /> -
        /// </dt>
        /// <dd>
        /// Specifies the subtype of the new certicate that can be
        /// specified during installation of a certificate. If it is not specified, by
        /// default it is determined by the type.
        /// </dd>
        /// <dt>Getter: <see cref="Type" /> -
        /// </dt>
        /// <dd>
        /// Specifies the type of certificate:. Possible values are:
        /// "server" - Server Certificate,
        /// "client" - Client Certificate,
        /// "server-ca" - External or Subordinate CA Certificate,
        /// "server-ca-subordinate" - Generated Parent CA Signed Certificate,
        /// "client-ca" - Generated CA Signed Certificate,
        /// "root-ca" - Root Certificate,
        /// "combined" - Generated Combined CA Signed Certificate,
        /// "node-root-signed" - Generated Node Root CA Signed Certificate.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="CertificateAuthority"></param>
        /// <param name="CommonName"></param>
        /// <param name="DesiredAttributes"></param>
        /// <param name="SerialNumber"></param>
        /// <param name="Subtype"></param>
        /// <param name="Type"></param>
        public SecurityCertificateGet()
        {
        }

        /// <summary>
        /// Required, together with CommonName and Type, to pick out the certificate.
        /// </summary>
        private string CertificateAuthorityField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Specifies the certificate-authority. The certificate-authority
        /// field must be specified during installation of a certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
        [Required]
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

        /// <summary>
        /// Required.
        /// </summary>
        private string CommonNameField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Specifies the common name of the new certicate that can be
        /// specified during installation of a certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("common-name")]
        [Required]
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

        /// <summary>
        /// When null, desired-attributes is left out. Items are written as certificate-info.
        /// </summary>
        private CertificateInfo[] DesiredAttributesField;

        /// <summary>
        ///
        /// <para>
        /// Getter: The input attributes must be Attributes.
        /// The output contains only the subset of desired-attributes which is an exact match
        /// with certifcate attributes.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        public CertificateInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Optional. It narrows the match when other fields are shared.
        /// </summary>
        private string SerialNumberField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Specifies the serial number of the new certicate that can be
        /// specified during installation of a certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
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

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string SubtypeField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Specifies the subtype of the new certicate that can be
        /// specified during installation of a certificate. If it is not specified, by
        /// default it is determined by the type.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("subtype")]
        public string Subtype
        {
            get
            {
                return this.SubtypeField;
            }
            set
            {
                this.SubtypeField = value;
            }
        }

        /// <summary>
        /// Required. It takes one of the listed lowercase type names, which are not checked here.
        /// </summary>
        private string TypeField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Specifies the type of certificate:. Possible values are:
        /// "server" - Server Certificate,
        /// "client" - Client Certificate,
        /// "server-ca" - External or Subordinate CA Certificate,
        /// "server-ca-subordinate" - Generated Parent CA Signed Certificate,
        /// "client-ca" - Generated CA Signed Certificate,
        /// "root-ca" - Root Certificate,
        /// "combined" - Generated Combined CA Signed Certificate,
        /// "node-root-signed" - Generated Node Root CA Signed Certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Required]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
