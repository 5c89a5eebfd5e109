using GaldaLor.Ontapi.Validate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateGenerateCsr API
	///
	/// <para>
	/// Attributes:
	/// * <see cref="Csr" /> -
	/// Certificate Signing Request file.
	/// * <see cref="PrivateKey" /> -
	/// Private key file.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateGenerateCsrResult")]
    public class SecurityCertificateGenerateCsrResult : ApiResult
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="Csr" /> -
        /// </dt>
        /// <dd>
        /// Certificate Signing Request file.
        /// </dd>
        /// <dt>Getter: <see cref="PrivateKey" /> -
        /// </dt>
        /// <dd>
        /// Private key file.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="Csr"></param>
        /// <param name="PrivateKey"></param>
        public SecurityCertificateGenerateCsrResult()
        {
        }

        /// <summary>
        /// Required in the response. It holds the signing request text returned by the server.
        /// </summary>
        private string CsrField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Certificate Signing Request file.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("csr")]
        [Required]
        public string Csr
        {
            // Stays null until a response is deserialized.
            get
            {
                return this.CsrField;
            }
            set
            {
                this.CsrField = value;
            }
        }

        /// <summary>
        /// Required in the response. It carries private key material, so avoid logging or
        /// persisting this value carelessly.
        /// </summary>
        private string PrivateKeyField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Private key file.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("private-key")]
        [Required]
        public string PrivateKey
        {
            // Stays null until a response is deserialized.
            get
            {
                return this.PrivateKeyField;
            }
            set
            {
                this.PrivateKeyField = value;
            }
        }
    }
}
