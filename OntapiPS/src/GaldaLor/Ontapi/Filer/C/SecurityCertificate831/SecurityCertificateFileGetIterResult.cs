using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateFileGetIter API
	///
	/// <para>
	/// Attributes:
	/// * <see cref="AttributesList" /> -
	/// Vserver certificate attributes list
	/// * <see cref="NextTag" /> -
	/// Indicate additional record exists and return tag for subsequent
	/// "security-certificate-file-get-iter" call.
	/// * <see cref="NumRecords" /> -
	/// Makes a count of the number of records in the AttributesList
	/// that gets returned in this response. This value is limited by the input value
	/// of "MaxRecords" element or a value of 20. Note that if this API is called using
	/// python with the iterator parameter, the default value is set to maximum limit
	/// supported by python.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateFileGetIterResult")]
    public class SecurityCertificateFileGetIterResult : ApiResult
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="AttributesList" /> -
        /// </dt>
        /// <dd>
        /// Vserver certificate attributes list
        /// </dd>
        /// <dt>Getter: <see cref="NextTag" /> -
        /// </dt>
        /// <dd>
        /// Indicate additional record exists and return tag for subsequent
        /// "security-certificate-file-get-iter" call.
        /// </dd>
        /// <dt>Getter: <see cref="NumRecords" /> -
        /// </dt>
        /// <dd>
        /// Makes a count of the number of records in the AttributesList
        /// that gets returned in this response. This value is limited by the input value
        /// of "MaxRecords" element or a value of 20. Note that if this API is called using
        /// python with the iterator parameter, the default value is set to maximum limit
        /// supported by python.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="AttributesList"></param>
        /// <param name="NextTag"></param>
        /// <param name="NumRecords"></param>
        public SecurityCertificateFileGetIterResult()
        {
        }

        /// <summary>
        /// Can be null on an empty page. Rely on NumRecords for the count.
        /// </summary>
        private CertificateFileInfo[] AttributesListField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Vserver certificate attributes list
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-file-info")]
        public CertificateFileInfo[] AttributesList
        {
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
        /// A null value means the listing is complete.
        /// </summary>
        private string NextTagField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Indicate additional record exists and return tag for subsequent
        /// "security-certificate-file-get-iter" call.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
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
        /// Required, and may be zero. For example, with MaxRecords = 20 and 45 files, the pages
        /// report 20, 20 and 5.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Makes a count of the number of records in the AttributesList
        /// that gets returned in this response. This value is limited by the input value
        /// of "MaxRecords" element or a value of 20. Note that if this API is called using
        /// python with the iterator parameter, the default value is set to maximum limit
        /// supported by python.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            // There is no Specified flag, because the element is always expected.
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
