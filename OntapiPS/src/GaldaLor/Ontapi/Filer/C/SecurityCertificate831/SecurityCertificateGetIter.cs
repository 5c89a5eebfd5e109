using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateGetIter API
	/// <para>
	/// [DesiredAttributes, MaxRecords, Query, Tag]
	/// </para>
	///
	/// <para>
	/// Returns the certfiicate identifier and the certificate's subtype
	/// which shall uniquely identify each certificate.
	/// </para>
	///
	/// <para>
	/// Attributes:
	/// * <see cref="DesiredAttributes" /> -
	/// Returns the attributes of the certificate that correspond
	/// to the input fields.  If the input field is omitted, the
	/// output field will be returned with its default value set to
	/// certificate.
	/// * <see cref="MaxRecords" /> -
	/// The maximum number of records to return in this call.
	/// Default: 20
	/// * <see cref="Query" /> -
	/// Query parameter for the certificate's identifier and subtype.
	/// The inputs for the certificate's identifier and subtype will
	/// produce the certificate form needed to list.  If there is no
	/// input given, it will list all certificates along with the
	/// certificate's subtype.
	/// * <see cref="Tag" /> -
	/// Tag from a previous "security-certificate-get-iter" call.
	/// </para></summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-get-iter")]
    public class SecurityCertificateGetIter : NaApi<SecurityCertificateGetIterResult>
    {

        /// <summary>
        /// <dl>
        /// <dt>Getter: <see cref="DesiredAttributes" /> -
        /// </dt>
        /// <dd>
        /// Returns the attributes of the certificate that correspond
        /// to the input fields.  If the input field is omitted, the
        /// output field will be returned with its default value set to
        /// certificate.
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
        /// Query parameter for the certificate's identifier and subtype.
        /// The inputs for the certificate's identifier and subtype will
        /// produce the certificate form needed to list.  If there is no
        /// input given, it will list all certificates along with the
        /// certificate's subtype.
        /// </dd>
        /// <dt>Getter: <see cref="Tag" /> -
        /// </dt>
        /// <dd>
        /// Tag from a previous "security-certificate-get-iter" call.
        /// </dd>
        /// </dl>
        /// </summary>
        /// <param name="DesiredAttributes"></param>
        /// <param name="MaxRecords"></param>
        /// <param name="Query"></param>
        /// <param name="Tag"></param>
        public SecurityCertificateGetIter()
        {
        }

        /// <summary>
        /// When null, desired-attributes is omitted. Items are written as certificate-info.
        /// </summary>
        private CertificateInfo[] DesiredAttributesField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Returns the attributes of the certificate that correspond
        /// to the input fields.  If the input field is omitted, the
        /// output field will be returned with its default value set to
        /// certificate.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        public CertificateInfo[] DesiredAttributes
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
            // Always assign through this setter so that MaxRecordsSpecified stays in step.
            set
            {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so max-records is not written.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null query lists every certificate.
        /// </summary>
        private CertificateInfo[] QueryField;

        /// <summary>
        ///
        /// <para>
        /// Getter: Query parameter for the certificate's identifier and subtype.
        /// The inputs for the certificate's identifier and subtype will
        /// produce the certificate form needed to list.  If there is no
        /// input given, it will list all certificates along with the
        /// certificate's subtype.
        /// </para></summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        public CertificateInfo[] Query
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
        /// Getter: Tag from a previous "security-certificate-get-iter" call.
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
