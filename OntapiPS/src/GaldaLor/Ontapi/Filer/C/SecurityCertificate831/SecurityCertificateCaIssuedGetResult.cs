using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateCaIssuedGet API
	///
	/// <para>
	/// Attributes:
	/// * <see cref="Attributes" /> -
	/// Attributes of the issued certificate.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateCaIssuedGetResult")]
    public class SecurityCertificateCaIssuedGetResult : ApiResult
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="Attributes" /> -
        /// </dt>
        /// <dd>
        /// Attributes of the issued certificate.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="Attributes"></param>
        public SecurityCertificateCaIssuedGetResult()
        {
        }

        /// <summary>
        /// Stays null until a response is deserialized into this object.
        /// </summary>
        private CertificateCaIssuedInfo[] AttributesField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Attributes of the issued certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
        [Required]
        public CertificateCaIssuedInfo[] Attributes
        {
            // Marked Required, so a parsed response that lacks the attributes element is expected
            // to fail validation.
            get
            {
                return this.AttributesField;
            }
            // The array is stored by reference, so a caller that edits it afterwards changes what
            // this result holds.
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
