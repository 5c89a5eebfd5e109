using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateCaIssuedGetIter API
	/// <para>
	/// [DesiredAttributes, MaxRecords, Query, Tag]
	/// </para>
	///
	/// <para>
	/// The paging iterator used to pull the attributes of all the issued certificates.
	/// </para>
	///
	/// <para>
	/// Attributes:
	/// * <see cref="DesiredAttributes" /> -
	/// The input attributes must be Attributes.
	/// The output contains only the subset of desired-attributes which is an
	/// exact match with issued certificate attributes done by server functional group.
	/// * <see cref="MaxRecords" /> -
	/// The maximum number of records to return in this call.
	/// Default: 20
	/// * <see cref="Query" /> -
	/// Query parameter for CertificatecaIssued.
	/// * <see cref="Tag" /> -
	/// Tag from a previous "security-certificate-ca-issued-get-iter" call.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-ca-issued-get-iter")]
    public class SecurityCertificateCaIssuedGetIter : NaApi<SecurityCertificateCaIssuedGetIterResult>
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="DesiredAttributes" /> -
        /// </dt>
        /// <dd>
        /// The input attributes must be Attributes.
        /// The output contains only the subset of desired-attributes which is an
        /// exact match with issued certificate attributes done by server functional group.
        /// </dd>
        /// <dt>Getter: <see cref="MaxRecords" /> -
        /// </dt>
        /// <dd>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </dd>
        /// <dt>Getter: <see cref="Query" /> -
        /// </dt>
        /// <dd>
        /// Query parameter for CertificatecaIssued.
        /// </dd>
        /// <dt>Getter: <see cref="Tag" /> -
        /// </dt>
        /// <dd>
        /// Tag from a previous "security-certificate-ca-issued-get-iter" call.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="DesiredAttributes"></param>
        /// <param name="MaxRecords"></param>
        /// <param name="Query"></param>
        /// <param name="Tag"></param>
        public SecurityCertificateCaIssuedGetIter()
        {
        }

        /// <summary>
        /// When null, the desired-attributes element is left out of the request. An empty array
        /// still writes an empty element.
        /// </summary>
        private CertificateCaIssuedInfo[] DesiredAttributesField;

        /// <summary>
        ///
        /// <para>
        /// Getter: The input attributes must be Attributes.
        /// The output contains only the subset of desired-attributes which is an
        /// exact match with issued certificate attributes done by server functional group.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] DesiredAttributes
        {
            // Each item is written as a certificate-ca-issued-info element inside
            // desired-attributes.
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The type is long rather than int so that it can hold the full range up to 4294967295
        /// (2^32-1), which is beyond int.MaxValue.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        ///
        /// <para>
        /// Getter: The maximum number of records to return in this call.
        /// Default: 20
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range(1, 4294967295) rejects zero and negative values. With nothing set, the server
            // applies its own default of 20.
            get
            {
                return this.MaxRecordsField;
            }
            // Always assign through this setter so that MaxRecordsSpecified stays in step with the
            // value.
            set
            {
                this.MaxRecordsField = value;
                // XmlSerializer reads MaxRecordsSpecified to decide whether to write max-records.
                // Assigning null therefore drops the element instead of sending an empty one.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Setting it to true by hand while the
        /// value is null would make the serializer handle a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null query sends no filter. Each entry is written as a certificate-ca-issued-info
        /// element.
        /// </summary>
        private CertificateCaIssuedInfo[] QueryField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Query parameter for CertificatecaIssued.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] Query
        {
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
        /// Leave this null on the first call, then pass the NextTag from the previous result to
        /// fetch the next page.
        /// </summary>
        private string TagField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Tag from a previous "security-certificate-ca-issued-get-iter" call.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            // A null string is omitted from the request, so no tag element is sent on a first
            // call.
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
