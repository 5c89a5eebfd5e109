using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateFileGetIter API
	/// <para>
	/// [DesiredAttributes, MaxRecords, Query, Tag]
	/// </para>
	///
	/// <para>
	/// Iterator API to return certificate names.
	/// </para>
	///
	/// <para>
	/// Attributes:
	/// * <see cref="DesiredAttributes" /> -
	/// The input attributes must be only CertificateFileStates.
	/// * <see cref="MaxRecords" /> -
	/// The maximum number of records to return in this call.
	/// Default: 20
	/// * <see cref="Query" /> -
	/// Query parameter for Certificatefile.
	/// * <see cref="Tag" /> -
	/// Tag from a previous "security-certificate-file-get-iter" call.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-file-get-iter")]
    public class SecurityCertificateFileGetIter : NaApi<SecurityCertificateFileGetIterResult>
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="DesiredAttributes" /> -
        /// </dt>
        /// <dd>
        /// The input attributes must be only CertificateFileStates.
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
        /// Query parameter for Certificatefile.
        /// </dd>
        /// <dt>Getter: <see cref="Tag" /> -
        /// </dt>
        /// <dd>
        /// Tag from a previous "security-certificate-file-get-iter" call.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="DesiredAttributes"></param>
        /// <param name="MaxRecords"></param>
        /// <param name="Query"></param>
        /// <param name="Tag"></param>
        public SecurityCertificateFileGetIter()
        {
        }

        /// <summary>
        /// When null, desired-attributes is not written. Each item is written as
        /// certificate-file-info.
        /// </summary>
        private CertificateFileInfo[] DesiredAttributesField;

        /// <summary>
        ///
        /// <para>
        /// Getter: The input attributes must be only CertificateFileStates.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-file-info")]
        public CertificateFileInfo[] DesiredAttributes
        {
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
        /// Range(1, 4294967295). When unset, the server default of 20 applies.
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
            get
            {
                return this.MaxRecordsField;
            }
            // Always assign through this setter so that MaxRecordsSpecified follows the value.
            set
            {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so max-records is omitted.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null value sends no filter.
        /// </summary>
        private CertificateFileInfo[] QueryField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Query parameter for Certificatefile.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-file-info")]
        public CertificateFileInfo[] Query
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
        /// Null on the first call. On later calls, use the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Tag from a previous "security-certificate-file-get-iter" call.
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
