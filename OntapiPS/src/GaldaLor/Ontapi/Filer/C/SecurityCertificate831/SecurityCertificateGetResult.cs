using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateGet API
	///
	/// <para>
	/// Attributes:
	/// * <see cref="Attributes" /> -
	/// Returns the attributes of the certificate that correspond
	/// to the input fields.  If the input field is omitted, the
	/// output field will be returned with its default value set to
	/// certificate.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateGetResult")]
    public class SecurityCertificateGetResult : ApiResult
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="Attributes" /> -
        /// </dt>
        /// <dd>
        /// Returns the attributes of the certificate that correspond
        /// to the input fields.  If the input field is omitted, the
        /// output field will be returned with its default value set to
        /// certificate.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="Attributes"></param>
        public SecurityCertificateGetResult()
        {
        }

        /// <summary>
        /// Required in the response. The items bind from certificate-info elements inside
        /// attributes.
        /// </summary>
        private CertificateInfo[] AttributesField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Returns the attributes of the certificate that correspond
        /// to the input fields.  If the input field is omitted, the
        /// output field will be returned with its default value set to
        /// certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        [Required]
        public CertificateInfo[] Attributes
        {
            // Stays null until a response is deserialized.
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
