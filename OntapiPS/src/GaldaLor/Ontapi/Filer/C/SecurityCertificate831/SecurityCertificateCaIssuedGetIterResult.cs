using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateCaIssuedGetIter API
	///
	/// <para>
	/// Attributes:
	/// * <see cref="AttributesList" /> -
	/// Issued certificate reference ID attribute list.
	/// * <see cref="NextTag" /> -
	/// Indicate additional record exists and return tag for subsequent
	/// "security-certificate-ca-issued-get-iter" call.
	/// * <see cref="NumRecords" /> -
	/// Makes a count of the number of records in the AttributesList
	/// that gets returned in this response. This value is limited by the input value
	/// of MaxRecords element or a value of 20. Note that if this API is called using
	/// python with the iterator parameter, the default value is set to maximumlimit
	/// supported by python.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateCaIssuedGetIterResult")]
    public class SecurityCertificateCaIssuedGetIterResult : ApiResult
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="AttributesList" /> -
        /// </dt>
        /// <dd>
        /// Issued certificate reference ID attribute list.
        /// </dd>
        /// <dt>Getter: <see cref="NextTag" /> -
        /// </dt>
        /// <dd>
        /// Indicate additional record exists and return tag for subsequent
        /// "security-certificate-ca-issued-get-iter" call.
        /// </dd>
        /// <dt>Getter: <see cref="NumRecords" /> -
        /// </dt>
        /// <dd>
        /// Makes a count of the number of records in the AttributesList
        /// that gets returned in this response. This value is limited by the input value
        /// of MaxRecords element or a value of 20. Note that if this API is called using
        /// python with the iterator parameter, the default value is set to maximumlimit
        /// supported by python.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="AttributesList"></param>
        /// <param name="NextTag"></param>
        /// <param name="NumRecords"></param>
        public SecurityCertificateCaIssuedGetIterResult()
        {
        }

        /// <summary>
        /// Can be null when the page holds no records. Check NumRecords instead of assuming the
        /// array exists.
        /// </summary>
        private CertificateCaIssuedInfo[] AttributesListField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Issued certificate reference ID attribute list.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] AttributesList
        {
            // The XML item name must stay certificate-ca-issued-info, or the items will not bind
            // when the response is read.
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// A null value means no further page exists. Feed a non-null value into the next request's
        /// Tag to continue.
        /// </summary>
        private string NextTagField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Indicate additional record exists and return tag for subsequent
        /// "security-certificate-ca-issued-get-iter" call.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            // Paging loop: send Tag = NextTag until NextTag comes back null.
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required with a range of 0 to 4294967295. Zero is a valid count for an empty page,
        /// unlike MaxRecords on the request, which must be at least 1.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Makes a count of the number of records in the AttributesList
        /// that gets returned in this response. This value is limited by the input value
        /// of MaxRecords element or a value of 20. Note that if this API is called using
        /// python with the iterator parameter, the default value is set to maximumlimit
        /// supported by python.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            // For example, with MaxRecords = 50 and 120 matches, successive pages report 50, 50
            // and 20.
            get
            {
                return this.NumRecordsField;
            }
            // There is no Specified flag here, because this element is always expected in the
            // response.
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
