using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateDeleteIter API
	/// <para>
	/// [ContinueOnFailure, MaxFailureCount, MaxRecords, Query,
	/// ReturnFailureList, ReturnSuccessList, Tag]
	/// </para>
	///
	/// <para>
	/// This API deletes multiple certificates at one time. The caller
	/// uses the security-certificate-delete-iter API to delete mutiple certificates.
	/// If a security-certificate-delete request fails, security-certificate-delete-iter
	/// API moves on to the next operation and continues till all the certificates have
	/// been deleted.
	/// </para>
	///
	/// <para>
	/// Attributes:
	/// * <see cref="ContinueOnFailure" /> -
	/// Controls whether the iterator continues to be
	/// processed if an error is encountered during an individual operation specified by
	/// security-certificate-delete-info.<p>
	/// If true, a failure encountered on an individual certificate deletion does not
	/// stop the iterator from continuing to attempt subsequent certificate deletes.
	/// Regardless of the value of this input element, security-certificate-get-iter
	/// and it continues only if errors are encountered that are not associated with an
	/// individual certificate operation (such as those found during parameter
	/// verification).</p><p>
	/// If false, the iterative operation stops when there is a failure on an individual
	/// certificate operation. This is the default behavior.</p>
	/// * <see cref="MaxFailureCount" /> -
	/// The maximum number of failures allowed to occur before the
	/// iterator quits. If the number of failures exceeds this value, the API returns
	/// EAPIERROR error.
	/// * <see cref="MaxRecords" /> -
	/// The maximum number of API operations that may be
	/// processed. This is a required element. Valid values are 1 to 2^32-1.
	/// * <see cref="Query" /> -
	/// Specifies the search for the certificate information to be deleted.
	/// This value may include use of the "|" metacharacter. The element is required.
	/// * <see cref="ReturnFailureList" /> -
	/// If true, failure-list information is returned in the output.
	/// If false, failure-list information is not returned in the output.
	/// Default: true.
	/// * <see cref="ReturnSuccessList" /> -
	/// If true, success-list information is returned in the
	/// output. If false, success-list information is not returned in the output.
	/// Default: true.
	/// * <see cref="Tag" /> -
	/// Specifies a tag from a previous security-certificate-delete-iter as an
	/// input. A tag indicates where a previous iteration left off. If omitted, a new
	/// delete iteration is started.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-delete-iter")]
    public class SecurityCertificateDeleteIter : NaApi<SecurityCertificateDeleteIterResult>
    {

        /// <summary>
        /// Query is required. The other inputs are optional and are left out when null.
        /// </summary>
        public SecurityCertificateDeleteIter()
        {
        }

        /// <summary>
        /// A nullable bool backed by a Specified flag, so that unset means the server default
        /// rather than false.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Controls whether the iterator continues to be
        /// processed if an error is encountered during an individual operation specified by
        /// security-certificate-delete-info.<p>
        /// If true, a failure encountered on an individual certificate deletion does not
        /// stop the iterator from continuing to attempt subsequent certificate deletes.
        /// Regardless of the value of this input element, security-certificate-get-iter
        /// and it continues only if errors are encountered that are not associated with an
        /// individual certificate operation (such as those found during parameter
        /// verification).</p><p>
        /// If false, the iterative operation stops when there is a failure on an individual
        /// certificate operation. This is the default behavior.</p>
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            // Always assign through this setter so that ContinueOnFailureSpecified stays in step.
            set
            {
                this.ContinueOnFailureField = value;
                // XmlSerializer writes continue-on-failure only when the flag is true.
                this.ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Range(1, 4294967295), so zero is rejected. It is stored as long to hold the upper bound.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        ///
        /// <para>
        /// Getter: The maximum number of failures allowed to occur before the
        /// iterator quits. If the number of failures exceeds this value, the API returns
        /// EAPIERROR error.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            // Always assign through this setter so that the flag follows the value.
            set
            {
                this.MaxFailureCountField = value;
                // Assigning null clears the flag and omits max-failure-count.
                this.MaxFailureCountSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// The description calls this element required, but it is not marked Required here. A null
        /// value is omitted from the request.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        ///
        /// <para>
        /// Getter: The maximum number of API operations that may be
        /// processed. This is a required element. Valid values are 1 to 2^32-1.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Always assign through this setter so that MaxRecordsSpecified stays in step.
            set
            {
                this.MaxRecordsField = value;
                // The flag tells XmlSerializer whether to write max-records.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required. Each entry is written as certificate-info and selects the certificates to
        /// delete.
        /// </summary>
        private CertificateInfo[] QueryField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Specifies the search for the certificate information to be deleted.
        /// This value may include use of the "|" metacharacter. The element is required.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        [Required]
        public CertificateInfo[] Query
        {
            // Entries act as match patterns, so a broad query can delete many certificates in one
            // call.
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Left out when null, in which case the server default applies.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        ///
        /// <para>
        /// Getter: If true, failure-list information is returned in the output.
        /// If false, failure-list information is not returned in the output.
        /// Default: true.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            // Always assign through this setter so that the flag follows the value.
            set
            {
                this.ReturnFailureListField = value;
                // Assigning null clears the flag so that return-failure-list is not written.
                this.ReturnFailureListSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Left out when null, in which case the server default applies.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        ///
        /// <para>
        /// Getter: If true, success-list information is returned in the
        /// output. If false, success-list information is not returned in the output.
        /// Default: true.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            // Always assign through this setter so that the flag follows the value.
            set
            {
                this.ReturnSuccessListField = value;
                // Assigning null clears the flag so that return-success-list is not written.
                this.ReturnSuccessListSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Null starts a new delete pass. Pass the previous NextTag to resume where it stopped.
        /// </summary>
        private string TagField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Specifies a tag from a previous security-certificate-delete-iter as an
        /// input. A tag indicates where a previous iteration left off. If omitted, a new
        /// delete iteration is started.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
