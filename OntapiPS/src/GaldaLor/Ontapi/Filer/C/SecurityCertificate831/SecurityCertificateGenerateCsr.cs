using GaldaLor.Ontapi.Validate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateGenerateCsr API
	/// <para>
	/// [CommonName, Country, EmailAddress, HashFunction, Locality,
	/// Organization, OrganizationUnit, Size, State]
	/// </para>
	///
	/// <para>
	/// Private key file is used for generation. For generating private
	/// key we specify public key type and public key length.
	/// </para>
	///
	/// <para>
	/// Attributes:
	/// * <see cref="CommonName" /> -
	/// Common name of the certificate.
	/// * <see cref="Country" /> -
	/// Country or Region code.
	/// * <see cref="EmailAddress" /> -
	/// Email Addresses.
	/// * <see cref="HashFunction" /> -
	/// Cryptographic hash functions :md5(0),
	/// sha1(1), sha256(2), sha2-512(3).
	/// HTTPS client only supports only SHA-1[Optional].
	/// * <see cref="Locality" /> -
	/// Organization Locality.
	/// * <see cref="Organization" /> -
	/// Organization.
	/// * <see cref="OrganizationUnit" /> -
	/// Organization unit.
	/// * <see cref="Size" /> -
	/// Digital certificate key size in bits: 280, 512,
	/// 1024, 1536, 2048, 4096.
	/// * <see cref="State" /> -
	/// State or province name.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-generate-csr")]
    public class SecurityCertificateGenerateCsr : NaApi<SecurityCertificateGenerateCsrResult>
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="CommonName" /> -
        /// </dt>
        /// <dd>
        /// Common name of the certificate.
        /// </dd>
        /// <dt>Getter: <see cref="Country" /> -
        /// </dt>
        /// <dd>
        /// Country or Region code.
        /// </dd>
        /// <dt>Getter: <see cref="EmailAddress" /> -
        /// </dt>
        /// <dd>
        /// Email Addresses.
        /// </dd>
        /// <dt>Getter: <see cref="HashFunction" /> -
        /// </dt>
        /// <dd>
        /// Cryptographic hash functions :md5(0),
        /// sha1(1), sha256(2), sha2-512(3).
        /// HTTPS client only supports only SHA-1[Optional].
        /// </dd>
        /// <dt>Getter: <see cref="Locality" /> -
        /// </dt>
        /// <dd>
        /// Organization Locality.
        /// </dd>
        /// <dt>Getter: <see cref="Organization" /> -
        /// </dt>
        /// <dd>
        /// Organization.
        /// </dd>
        /// <dt>Getter: <see cref="OrganizationUnit" /> -
        /// </dt>
        /// <dd>
        /// Organization unit.
        /// </dd>
        /// <dt>Getter: <see cref="Size" /> -
        /// </dt>
        /// <dd>
        /// Digital certificate key size in bits: 280, 512,
        /// 1024, 1536, 2048, 4096.
        /// </dd>
        /// <dt>Getter: <see cref="State" /> -
        /// </dt>
        /// <dd>
        /// State or province name.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="CommonName"></param>
        /// <param name="Country"></param>
        /// <param name="EmailAddress"></param>
        /// <param name="HashFunction"></param>
        /// <param name="Locality"></param>
        /// <param name="Organization"></param>
        /// <param name="OrganizationUnit"></param>
        /// <param name="Size"></param>
        /// <param name="State"></param>
        public SecurityCertificateGenerateCsr()
        {
        }

        /// <summary>
        /// Required. The other subject fields are optional and are omitted when null.
        /// </summary>
        private string CommonNameField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Common name of the certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("common-name")]
        [Required]
        public string CommonName
        {
            get
            {
                return this.CommonNameField;
            }
            // Sent as common-name.
            set
            {
                this.CommonNameField = value;
            }
        }

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string CountryField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Country or Region code.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("country")]
        public string Country
        {
            get
            {
                return this.CountryField;
            }
            set
            {
                this.CountryField = value;
            }
        }

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string EmailAddressField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Email Addresses.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("email-address")]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                this.EmailAddressField = value;
            }
        }

        /// <summary>
        /// Passed as a string and not checked against the listed names.
        /// </summary>
        private string HashFunctionField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Cryptographic hash functions :md5(0),
        /// sha1(1), sha256(2), sha2-512(3).
        /// HTTPS client only supports only SHA-1[Optional].
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("hash-function")]
        public string HashFunction
        {
            get
            {
                return this.HashFunctionField;
            }
            set
            {
                this.HashFunctionField = value;
            }
        }

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string LocalityField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Organization Locality.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("locality")]
        public string Locality
        {
            get
            {
                return this.LocalityField;
            }
            set
            {
                this.LocalityField = value;
            }
        }

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string OrganizationField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Organization.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("organization")]
        public string Organization
        {
            get
            {
                return this.OrganizationField;
            }
            set
            {
                this.OrganizationField = value;
            }
        }

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string OrganizationUnitField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Organization unit.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("organization-unit")]
        public string OrganizationUnit
        {
            get
            {
                return this.OrganizationUnitField;
            }
            set
            {
                this.OrganizationUnitField = value;
            }
        }

        /// <summary>
        /// Sent as text. Unlisted key sizes are left for the server to reject.
        /// </summary>
        private string SizeField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Digital certificate key size in bits: 280, 512,
        /// 1024, 1536, 2048, 4096.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public string Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string StateField;

        /// <summary>
        ///
        /// <para>
        /// Getter: State or province name.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
    }
}
