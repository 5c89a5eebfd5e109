using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateCreate API
	/// <para>
	/// [CommonName, Country, EmailAddress, ExpireDays, HashFunction,
	/// IsSystemInternalCertificate, Locality, Organization, OrganizationUnit,
	/// Size, State, Type, Vserver]
	/// </para>
	///
	/// <para>
	/// Creates a new self-signed digital certificate. It specifies the
	/// common name, serial number of certificate, certificate authority, public key type,
	/// and public key length.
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
	/// * <see cref="ExpireDays" /> -
	/// Days after which the certificate will be expired.
	/// * <see cref="HashFunction" /> -
	/// Cryptographic hash functions :md5(0),
	/// sha1(1), sha256(2), sha2-512(3).
	/// * <see cref="IsSystemInternalCertificate" /> -
	/// Is subtype cluster-ha internal certificate.
	/// Not settable by user. For system use only.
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
	/// * <see cref="Vserver" /> -
	/// Vserver-name.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-create")]
    public class SecurityCertificateCreate : NaApi<SecurityCertificateCreateResult>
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
        /// <dt>Getter: <see cref="ExpireDays" /> -
        /// </dt>
        /// <dd>
        /// Days after which the certificate will be expired.
        /// </dd>
        /// <dt>Getter: <see cref="HashFunction" /> -
        /// </dt>
        /// <dd>
        /// Cryptographic hash functions :md5(0),
        /// sha1(1), sha256(2), sha2-512(3).
        /// </dd>
        /// <dt>Getter: <see cref="IsSystemInternalCertificate" /> -
        /// </dt>
        /// <dd>
        /// Is subtype cluster-ha internal certificate.
        /// Not settable by user. For system use only.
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
        /// <dt>Getter: <see cref="Vserver" /> -
        /// </dt>
        /// <dd>
        /// Vserver-name.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="CommonName"></param>
        /// <param name="Country"></param>
        /// <param name="EmailAddress"></param>
        /// <param name="ExpireDays"></param>
        /// <param name="HashFunction"></param>
        /// <param name="IsSystemInternalCertificate"></param>
        /// <param name="Locality"></param>
        /// <param name="Organization"></param>
        /// <param name="OrganizationUnit"></param>
        /// <param name="Size"></param>
        /// <param name="State"></param>
        /// <param name="Type"></param>
        /// <param name="Vserver"></param>
        public SecurityCertificateCreate()
        {
        }

        /// <summary>
        /// Required. Validation is expected to reject a request in which this is null.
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
            // Sent as the common-name element. A null value is omitted from the XML.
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
        /// Optional. A null value leaves the country element out of the request.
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
        /// Optional. Only a single string is sent, even though the description is plural.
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
        /// Nullable, so that the expire-days element is left out when unset and the server chooses
        /// the lifetime.
        /// </summary>
        private long? ExpireDaysField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Days after which the certificate will be expired.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("expire-days")]
        public long? ExpireDays
        {
            // No Range attribute applies, so zero or negative values are passed through unchecked
            // for the server to judge.
            get
            {
                return this.ExpireDaysField;
            }
            // Always assign through this setter so that ExpireDaysSpecified follows the value.
            set
            {
                this.ExpireDaysField = value;
                // XmlSerializer writes expire-days only when ExpireDaysSpecified is true.
                // Assigning null clears the flag.
                this.ExpireDaysSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ExpireDaysSpecified;

        /// <summary>
        /// Passed as a string. The description lists the accepted names with numbers in
        /// parentheses, and the client does no check against that list.
        /// </summary>
        private string HashFunctionField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Cryptographic hash functions :md5(0),
        /// sha1(1), sha256(2), sha2-512(3).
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
        /// The description says this is for system use only and not settable by the user. Leave it
        /// null to omit it.
        /// </summary>
        private bool? IsSystemInternalCertificateField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Is subtype cluster-ha internal certificate.
        /// Not settable by user. For system use only.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate
        {
            // When null, the element is not written at all, which differs from sending false.
            get
            {
                return this.IsSystemInternalCertificateField;
            }
            // Always assign through this setter so that IsSystemInternalCertificateSpecified is
            // kept in step.
            set
            {
                this.IsSystemInternalCertificateField = value;
                // When the flag is false, XmlSerializer skips is-system-internal-certificate.
                this.IsSystemInternalCertificateSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the serialized request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;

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
        /// Sent as text, not as a number. Values outside the listed key sizes are passed through
        /// for the server to reject.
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
            // Sent as the size element.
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

        /// <summary>
        /// Required. It takes one of the listed lowercase names, such as "server" or "root-ca", and
        /// is not checked on the client.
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
            // Sent as the type element.
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        /// <summary>
        /// Optional. A null value leaves the vserver element out.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Vserver-name.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            // Sent as the vserver element.
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
