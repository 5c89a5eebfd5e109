using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateDeleteIter API
	///
	/// <para>
	/// Attributes:
	/// * <see cref="FailureList" /> -
	/// Lists the failures from the input query. Each
	/// failure-list element contains a certificate identifer of the certificate
	/// that fail to delete along with the error code and message describing
	/// what went wrong to cause the certificate delete to fail.
	/// * <see cref="NextTag" /> -
	/// The tag to present on subsequent calls to this iterator.
	/// This element is returned when there is more information to be fetched.
	/// * <see cref="NumFailed" /> -
	/// Indicates the number of certificate identifiers on which the
	/// delete operation failed.
	/// * <see cref="NumSucceeded" /> -
	/// Indicates the number of certificate identifers on which the
	/// delete operation succeeded.
	/// * <see cref="SuccessList" /> -
	/// Lists the successes from the input query. Each
	/// success-list element contains a certificate identifer of the certificate that was
	/// successfully deleted.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateDeleteIterResult")]
    public class SecurityCertificateDeleteIterResult : ApiResult
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="FailureList" /> -
        /// </dt>
        /// <dd>
        /// Lists the failures from the input query. Each
        /// failure-list element contains a certificate identifer of the certificate
        /// that fail to delete along with the error code and message describing
        /// what went wrong to cause the certificate delete to fail.
        /// </dd>
        /// <dt>Getter: <see cref="NextTag" /> -
        /// </dt>
        /// <dd>
        /// The tag to present on subsequent calls to this iterator.
        /// This element is returned when there is more information to be fetched.
        /// </dd>
        /// <dt>Getter: <see cref="NumFailed" /> -
        /// </dt>
        /// <dd>
        /// Indicates the number of certificate identifiers on which the
        /// delete operation failed.
        /// </dd>
        /// <dt>Getter: <see cref="NumSucceeded" /> -
        /// </dt>
        /// <dd>
        /// Indicates the number of certificate identifers on which the
        /// delete operation succeeded.
        /// </dd>
        /// <dt>Getter: <see cref="SuccessList" /> -
        /// </dt>
        /// <dd>
        /// Lists the successes from the input query. Each
        /// success-list element contains a certificate identifer of the certificate that was
        /// successfully deleted.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="FailureList"></param>
        /// <param name="NextTag"></param>
        /// <param name="NumFailed"></param>
        /// <param name="NumSucceeded"></param>
        /// <param name="SuccessList"></param>
        public SecurityCertificateDeleteIterResult()
        {
        }

        /// <summary>
        /// Null when nothing failed, or when the failure list was switched off in the request.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] FailureListField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Lists the failures from the input query. Each
        /// failure-list element contains a certificate identifer of the certificate
        /// that fail to delete along with the error code and message describing
        /// what went wrong to cause the certificate delete to fail.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] FailureList
        {
            // Items bind from security-certificate-delete-iter-info elements inside failure-list.
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Non-null only while more work remains. Loop until it comes back null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        ///
        /// <para>
        /// Getter: The tag to present on subsequent calls to this iterator.
        /// This element is returned when there is more information to be fetched.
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
        /// Nullable with a Specified flag, because the response may leave the count out.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Indicates the number of certificate identifiers on which the
        /// delete operation failed.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            // Always assign through this setter so that the flag follows the value.
            set
            {
                this.NumFailedField = value;
                // The flag records whether num-failed was present.
                this.NumFailedSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Nullable. Read NumSucceededSpecified, or check for null, before using it.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Indicates the number of certificate identifers on which the
        /// delete operation succeeded.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            // Always assign through this setter so that the flag follows the value.
            set
            {
                this.NumSucceededField = value;
                // The flag records whether num-succeeded was present.
                this.NumSucceededSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Null when the success list was switched off in the request.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] SuccessListField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Lists the successes from the input query. Each
        /// success-list element contains a certificate identifer of the certificate that was
        /// successfully deleted.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
