using GaldaLor.Ontapi.Validate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateInstall API
	/// <para>
	/// [Certificate, IntermediateCertList, IsSystemInternalCertificate,
	/// KmipServerIp, PrivateKey, Subtype, Type, Vserver]
	/// </para>
	///
	/// <para>
	/// Installs a certificate for an authorized user.
	/// </para>
	///
	/// <para>
	/// Attributes:
	/// * <see cref="Certificate" /> -
	/// This field specifies the certicifate that will be installed.
	/// * <see cref="IntermediateCertList" /> -
	/// This parameter is used when installing CA certificates or
	/// intermediate certificates.
	/// * <see cref="IsSystemInternalCertificate" /> -
	/// Set to true, if the certificate is subtype
	/// cluster-ha internal certificate. Not settable by user.
	/// For system use only.
	/// * <see cref="KmipServerIp" /> -
	/// This field specifies the IPv4 or IPv6 address of the
	/// kmip server that the given certificate is installed.
	/// * <see cref="PrivateKey" /> -
	/// This parameter is used when installing CA certificates or
	/// intermediate certificates.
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
	/// * <see cref="Vserver" /> -
	/// This field specifies the owning Vserver of the certicifate
	/// that will be installed.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-install")]
    public class SecurityCertificateInstall : NaApi<SecurityCertificateInstallResult>
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="Certificate" /> -
        /// </dt>
        /// <dd>
        /// This field specifies the certicifate that will be installed.
        /// </dd>
        /// <dt>Getter: <see cref="IntermediateCertList" /> -
        /// </dt>
        /// <dd>
        /// This parameter is used when installing CA certificates or
        /// intermediate certificates.
        /// </dd>
        /// <dt>Getter: <see cref="IsSystemInternalCertificate" /> -
        /// </dt>
        /// <dd>
        /// Set to true, if the certificate is subtype
        /// cluster-ha internal certificate. Not settable by user.
        /// For system use only.
        /// </dd>
        /// <dt>Getter: <see cref="KmipServerIp" /> -
        /// </dt>
        /// <dd>
        /// This field specifies the IPv4 or IPv6 address of the
        /// kmip server that the given certificate is installed.
        /// </dd>
        /// <dt>Getter: <see cref="PrivateKey" /> -
        /// </dt>
        /// <dd>
        /// This parameter is used when installing CA certificates or
        /// intermediate certificates.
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
        /// <dt>Getter: <see cref="Vserver" /> -
        /// </dt>
        /// <dd>
        /// This field specifies the owning Vserver of the certicifate
        /// that will be installed.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="Certificate"></param>
        /// <param name="IntermediateCertList"></param>
        /// <param name="IsSystemInternalCertificate"></param>
        /// <param name="KmipServerIp"></param>
        /// <param name="PrivateKey"></param>
        /// <param name="Subtype"></param>
        /// <param name="Type"></param>
        /// <param name="Vserver"></param>
        public SecurityCertificateInstall()
        {
        }

        /// <summary>
        /// Required. It holds the certificate text to install.
        /// </summary>
        private string CertificateField;

        /// <summary>
        ///
        /// <para>
        /// Getter: This field specifies the certicifate that will be installed.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("certificate")]
        [Required]
        public string Certificate
        {
            get
            {
                return this.CertificateField;
            }
            set
            {
                this.CertificateField = value;
            }
        }

        /// <summary>
        /// Each entry is written as a pubcertificate element inside intermediate-cert-list. A null
        /// list omits the element.
        /// </summary>
        private string[] IntermediateCertListField;

        /// <summary>
        ///
        /// <para>
        /// Getter: This parameter is used when installing CA certificates or
        /// intermediate certificates.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("intermediate-cert-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pubcertificate")]
        public string[] IntermediateCertList
        {
            get
            {
                return this.IntermediateCertListField;
            }
            set
            {
                this.IntermediateCertListField = value;
            }
        }

        /// <summary>
        /// For system use only. Leave it null so that the element is omitted.
        /// </summary>
        private bool? IsSystemInternalCertificateField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Set to true, if the certificate is subtype
        /// cluster-ha internal certificate. Not settable by user.
        /// For system use only.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate
        {
            get
            {
                return this.IsSystemInternalCertificateField;
            }
            // Always assign through this setter so that the flag follows the value.
            set
            {
                this.IsSystemInternalCertificateField = value;
                // Assigning null clears the flag, so the element is not serialized.
                this.IsSystemInternalCertificateSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;

        /// <summary>
        /// Sent as text. The address format is not checked on the client.
        /// </summary>
        private string KmipServerIpField;

        /// <summary>
        ///
        /// <para>
        /// Getter: This field specifies the IPv4 or IPv6 address of the
        /// kmip server that the given certificate is installed.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("kmip-server-ip")]
        public string KmipServerIp
        {
            get
            {
                return this.KmipServerIpField;
            }
            set
            {
                this.KmipServerIpField = value;
            }
        }

        /// <summary>
        /// Key material goes out in the request body, so avoid logging this value carelessly.
        /// </summary>
        private string PrivateKeyField;

        /// <summary>
        ///
        /// <para>
        /// Getter: This parameter is used when installing CA certificates or
        /// intermediate certificates.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("private-key")]
        public string PrivateKey
        {
            get
            {
                return this.PrivateKeyField;
            }
            set
            {
                this.PrivateKeyField = value;
            }
        }

        /// <summary>
        /// Optional. When null, the server derives the subtype from Type.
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
        /// Required. It takes one of the listed lowercase type names.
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

        /// <summary>
        /// Optional. A null value is omitted.
        /// </summary>
        private string VserverField;

        /// <summary>
        ///
        /// <para>
        /// Getter: This field specifies the owning Vserver of the certicifate
        /// that will be installed.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
    }
}
