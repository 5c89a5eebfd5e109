using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950
{
    ///<summary>
    /// Request to retrieve list of all the certificates present on the server
    ///</summary>
    [XmlRoot("security-certificate-ca-issued-get-iter")]
    public class SecurityCertificateCaIssuedGetIter : NaApi<SecurityCertificateCaIssuedGetIterResult>
    {
        ///<summary>
        ///<para>
        /// Specifies list of all attributes that should be filled into the output.
        /// If empty, all attributes will be filled in the output. For performance
        /// reasons, it is recommended to always specify a list of required
        /// attributes.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// MaxRecords is nullable so that "not given" can be told apart from any real count. The
        /// setter ties MaxRecordsSpecified to value.HasValue, so max-records is written only after
        /// a value is assigned. When it is omitted, the server uses its own default of 20, per the
        /// comment below. The allowed range is 1 to 4294967295 (2^32 - 1), so 0 is not a valid page
        /// size.
        /// </summary>
        private long? maxRecordsField;
        ///<summary>
        ///<para>
        /// The maximum number of records to return in this call. Default: 20
        ///</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords { get { return maxRecordsField; } set { maxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not MaxRecords has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///<para>
        /// Specifies the filtering objects.
        ///</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] Query { get; set; }

        ///<summary>
        ///<para>
        /// Specifies the continuation point for the next SecurityCertificateGetIter
        /// request, if a previous call was unable to return all remaining entries
        /// in a single request. This value is obtained from the next_tag field in
        /// the output of the previous SecurityCertificateGetIter request.
        ///</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateCaIssuedGetIter
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateCaIssuedGetIterResult")]
    public class SecurityCertificateCaIssuedGetIterResult : ApiResult
    {
        ///<summary>
        ///<para>
        /// Attribute objects that match the query.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] AttributesList { get; set; }

        ///<summary>
        ///<para>
        /// The continuation point for the next SecurityCertificateGetIter request.
        /// If this element is empty, there are no more instances to retrieve.
        /// Provide this value as an input tag to the next call to
        /// SecurityCertificateGetIter.
        ///</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        ///<summary>
        ///<para>
        /// The number of records in attributes-list.
        ///</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    ///<summary>
    /// Create a self-signed certificate and install it on the destination server.
    /// This API is only supported on version 9.4 or above.
    ///</summary>
    [XmlRoot("security-certificate-create")]
    public class SecurityCertificateCreate : NaApi<SecurityCertificateCreateResult>
    {
        ///<summary>
        ///<para>
        /// Specifies a name for the certificate
        ///</para>
        ///</summary>
        [XmlElement("cert-name")]
        public string CertName { get; set; }

        ///<summary>
        ///<para>
        /// Common Name
        ///</para>
        ///</summary>
        [XmlElement("common-name")]
        [Required]
        public string CommonName { get; set; }

        ///<summary>
        ///<para>
        /// Country
        ///</para>
        ///</summary>
        [XmlElement("country")]
        public string Country { get; set; }

        ///<summary>
        ///<para>
        /// Email Address
        ///</para>
        ///</summary>
        [XmlElement("email-address")]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Because the field is nullable and the flag is set in the setter, expire-days is written
        /// only when a number has been assigned. Without it, the server chooses the lifetime. No
        /// range is declared here, so zero or negative values are passed through unchecked.
        /// </summary>
        private long? expireDaysField;
        ///<summary>
        ///<para>
        /// Number of Days
        ///</para>
        ///</summary>
        [XmlElement("expire-days")]
        public long? ExpireDays { get { return expireDaysField; } set { expireDaysField = value; this.ExpireDaysSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not ExpireDays has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool ExpireDaysSpecified;

        ///<summary>
        ///<para>
        /// hash function
        ///</para>
        ///</summary>
        [XmlElement("hash-function")]
        public string HashFunction { get; set; }

        /// <summary>
        /// The flag follows the value. Leaving the value null omits is-system-internal-certificate
        /// entirely, which is not the same as sending false.
        /// </summary>
        private bool? isSystemInternalCertificateField;
        ///<summary>
        ///<para>
        /// This is an optional field. This field is used to specify whether the
        /// certificate is a internal system cert or not.
        ///</para>
        ///</summary>
        [XmlElement("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate { get { return isSystemInternalCertificateField; } set { isSystemInternalCertificateField = value; this.IsSystemInternalCertificateSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not IsSystemInternalCertificate has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;

        ///<summary>
        ///<para>
        /// City or Locality
        ///</para>
        ///</summary>
        [XmlElement("locality")]
        public string Locality { get; set; }

        ///<summary>
        ///<para>
        /// Organization
        ///</para>
        ///</summary>
        [XmlElement("organization")]
        public string Organization { get; set; }

        ///<summary>
        ///<para>
        /// The Organization Unit is the Vserver_NAme.
        ///</para>
        ///</summary>
        [XmlElement("organization-unit")]
        public string OrganizationUnit { get; set; }

        ///<summary>
        ///<para>
        /// Size of the key(in  bits)
        ///</para>
        ///</summary>
        [XmlElement("size")]
        public string Size { get; set; }

        ///<summary>
        ///<para>
        /// State of the certificate location
        ///</para>
        ///</summary>
        [XmlElement("state")]
        public string State { get; set; }

        ///<summary>
        ///<para>
        /// Type of certificate. Ok values are server, client.
        ///</para>
        ///</summary>
        [XmlElement("type")]
        [Required]
        public string Type { get; set; }

        ///<summary>
        ///<para>
        /// Specifies the vserver for which the certificate is to be created.
        ///</para>
        ///</summary>
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateCreate
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateCreateResult")]
    public class SecurityCertificateCreateResult : ApiResult
    {
    }

    ///<summary>
    /// This method is used to delete CA signed-certificates. This API is debugging
    /// privilege level certificate.
    ///</summary>
    [XmlRoot("security-certificate-delete")]
    public class SecurityCertificateDelete : NaApi<SecurityCertificateDeleteResult>
    {
        ///<summary>
        ///<para>
        /// Name of the Certificate Authority for each certificate.
        ///</para>
        ///</summary>
        [XmlElement("certificate-authority")]
        [Required]
        public string CertificateAuthority { get; set; }

        ///<summary>
        ///<para>
        /// Common-name of the certificate
        ///</para>
        ///</summary>
        [XmlElement("common-name")]
        [Required]
        public string CommonName { get; set; }

        /// <summary>
        /// The flag is set by the setter, so the element is sent only after an explicit true or
        /// false. The comment below notes that deleting a system certificate needs the diag
        /// privilege level. Sending true without that privilege is up to the server to refuse.
        /// </summary>
        private bool? isSystemInternalCertificateField;
        ///<summary>
        ///<para>
        /// This optional field is used to specify whether the certificate is a
        /// internal system certificate or not. The cert CLI deletes non-system cert
        /// get.by default. System cert can be deleted only at the diag privilege
        /// level.
        ///</para>
        ///</summary>
        [XmlElement("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate { get { return isSystemInternalCertificateField; } set { isSystemInternalCertificateField = value; this.IsSystemInternalCertificateSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not IsSystemInternalCertificate has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;

        ///<summary>
        ///<para>
        /// Serial number of the certificate
        ///</para>
        ///</summary>
        [XmlElement("serial-number")]
        public string SerialNumber { get; set; }

        ///<summary>
        ///<para>
        /// Unused field.
        ///</para>
        ///</summary>
        [XmlElement("subtype")]
        public string Subtype { get; set; }

        ///<summary>
        ///<para>
        /// Certificate-type
        ///</para>
        ///</summary>
        [XmlElement("type")]
        [Required]
        public string Type { get; set; }

        ///<summary>
        ///<para>
        /// Vserver
        ///</para>
        ///</summary>
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateDelete
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateDeleteResult")]
    public class SecurityCertificateDeleteResult : ApiResult
    {
    }

    ///<summary>
    /// This method is used to delete CA signed-certificates. This API is debugging
    /// privilege level certificate.
    ///</summary>
    [XmlRoot("security-certificate-delete-iter")]
    public class SecurityCertificateDeleteIter : NaApi<SecurityCertificateDeleteIterResult>
    {
        /// <summary>
        /// The private backing field plus the setter is what keeps ContinueOnFailureSpecified in
        /// step with the value. XmlSerializer writes an optional value type only when the matching
        /// public bool named Name + "Specified" is true. The XmlIgnore on that flag keeps it out of
        /// the XML itself. Assigning true or false sets the flag, so continue-on-failure is sent.
        /// Assigning null clears it, so the element is left out and the server falls back to its
        /// own behaviour. Writing the field directly would skip the flag and leave the two out of
        /// step.
        /// </summary>
        private bool? continueOnFailureField;
        ///<summary>
        ///<para>
        /// This flag specifies whether the method continues to iterate after
        /// encountering a failure.
        ///</para>
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure { get { return continueOnFailureField; } set { continueOnFailureField = value; this.ContinueOnFailureSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not ContinueOnFailure has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The flag tracks the value through the setter, so max-failure-count is sent only when it
        /// has been given. When it is not sent, the server default of 25 applies. The declared
        /// range is 1 to 4294967295 (2^32 - 1). Zero lies outside it because a limit of zero
        /// failures would stop before any work. This count matters only together with
        /// continue-on-failure.
        /// </summary>
        private long? maxFailureCountField;
        ///<summary>
        ///<para>
        /// Maximum number of failed iterations after which the method will stop
        /// continuing. The default value is 25.
        ///</para>
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount { get { return maxFailureCountField; } set { maxFailureCountField = value; this.MaxFailureCountSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not MaxFailureCount has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// For delete-iter, an unset value means the element is omitted, and by the comment below
        /// every matching record is processed. A set value caps how many records one call fetches
        /// and deletes, within 1 to 4294967295. Keep assignments going through the property so that
        /// MaxRecordsSpecified stays accurate. A value set only on the field would never reach the
        /// request.
        /// </summary>
        private long? maxRecordsField;
        ///<summary>
        ///<para>
        /// Specify the maximum number of records that will be fetched and processed
        /// if not specified all the matching records will be processed The default
        /// value is 1000.
        ///</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords { get { return maxRecordsField; } set { maxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not MaxRecords has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///<para>
        /// A query that specifies which objects to remove.
        ///</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        [Required]
        public CertificateInfo[] Query { get; set; }

        /// <summary>
        /// The flag follows the value. When it is left unset, return-failure-list is not sent and
        /// the server decides whether the failure list comes back. Setting false is sent
        /// explicitly, and it is not the same as leaving the value null.
        /// </summary>
        private bool? returnFailureListField;
        ///<summary>
        ///<para>
        /// This flag specifies whether the method returns failure list or not.
        ///</para>
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList { get { return returnFailureListField; } set { returnFailureListField = value; this.ReturnFailureListSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not ReturnFailureList has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// This works like ReturnFailureList. Only an assigned true or false puts
        /// return-success-list into the request. Null removes it again, because the setter clears
        /// ReturnSuccessListSpecified.
        /// </summary>
        private bool? returnSuccessListField;
        ///<summary>
        ///<para>
        /// This flag specifies whether the method returns success list or not.
        ///</para>
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList { get { return returnSuccessListField; } set { returnSuccessListField = value; this.ReturnSuccessListSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not ReturnSuccessList has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        ///<summary>
        ///<para>
        /// Tag from a previous security-certificate-delete-iter-iter to continue an
        /// iteration.
        ///</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateDeleteIter
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateDeleteIterResult")]
    public class SecurityCertificateDeleteIterResult : ApiResult
    {
        ///<summary>
        ///<para>
        /// The list of certificates for which deletion failed.
        ///</para>
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] FailureList { get; set; }

        ///<summary>
        ///<para>
        /// Tag that can be passed to subsequent security-certificate-ca-issued-iter
        /// call to continue iteration
        ///</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// On a result, the Specified flag is how a caller tells "num-failed absent" from
        /// "num-failed is zero". When XmlSerializer reads the element, it sets NumFailedSpecified
        /// along with the value. A missing element leaves the value null and the flag false. The
        /// range starts at 0 because zero failures is a normal answer. The upper bound 4294967295
        /// is 2^32 - 1, the largest unsigned 32-bit count, which is why the type is long rather
        /// than int. Per the comment below, zero can also mean only that return-failure-list was
        /// false.
        /// </summary>
        private long? numFailedField;
        ///<summary>
        ///<para>
        /// Tells how many certificates are not deleted by the method. When
        /// return-failure-list specified as false then num-failed will return zero.
        ///</para>
        ///</summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed { get { return numFailedField; } set { numFailedField = value; this.NumFailedSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not NumFailed has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// This works the same way as NumFailed. The flag is true only when num-succeeded came back
        /// in the response, and the value may be 0. The property comment below says the count is
        /// zero whenever return-success-list was false. So a zero here does not prove that nothing
        /// was deleted, unless that flag was requested.
        /// </summary>
        private long? numSucceededField;
        ///<summary>
        ///<para>
        /// Tells how many certificates are deleted by the method. When
        /// return-success-list specified as false then num-succeeded will return
        /// zero.
        ///</para>
        ///</summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded { get { return numSucceededField; } set { numSucceededField = value; this.NumSucceededSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not NumSucceeded has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        ///<summary>
        ///<para>
        /// The list of certificates successfully deleted.
        ///</para>
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] SuccessList { get; set; }
    }

    ///<summary>
    /// Request to retrieve list of all the certificates present on the server
    ///</summary>
    [XmlRoot("security-certificate-file-get-iter")]
    public class SecurityCertificateFileGetIter : NaApi<SecurityCertificateFileGetIterResult>
    {
        ///<summary>
        ///<para>
        /// Specifies list of all attributes that should be filled into the output.
        /// If empty, all attributes will be filled in the output. For performance
        /// reasons, it is recommended to always specify a list of required
        /// attributes.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// This works the same way as the other get-iter requests. Assigning a value sends
        /// max-records, and null removes it again, leaving the default of 20. The range is 1 to
        /// 4294967295.
        /// </summary>
        private long? maxRecordsField;
        ///<summary>
        ///<para>
        /// The maximum number of records to return in this call. Default: 20
        ///</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords { get { return maxRecordsField; } set { maxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not MaxRecords has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///<para>
        /// Specifies the filtering objects.
        ///</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] Query { get; set; }

        ///<summary>
        ///<para>
        /// Specifies the continuation point for the next SecurityCertificateGetIter
        /// request, if a previous call was unable to return all remaining entries
        /// in a single request. This value is obtained from the next_tag field in
        /// the output of the previous SecurityCertificateGetIter request.
        ///</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateFileGetIter
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateFileGetIterResult")]
    public class SecurityCertificateFileGetIterResult : ApiResult
    {
        ///<summary>
        ///<para>
        /// Attribute objects that match the query.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] AttributesList { get; set; }

        ///<summary>
        ///<para>
        /// The continuation point for the next SecurityCertificateGetIter request.
        /// If this element is empty, there are no more instances to retrieve.
        /// Provide this value as an input tag to the next call to
        /// SecurityCertificateGetIter.
        ///</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        ///<summary>
        ///<para>
        /// The number of records in attributes-list.
        ///</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    ///<summary>
    /// This API will be used to generate csr.
    ///</summary>
    [XmlRoot("security-certificate-generate-csr")]
    public class SecurityCertificateGenerateCsr : NaApi<SecurityCertificateGenerateCsrResult>
    {
        ///<summary>
        ///<para>
        /// Common Name
        ///</para>
        ///</summary>
        [XmlElement("common-name")]
        [Required]
        public string CommonName { get; set; }

        ///<summary>
        ///<para>
        /// Country
        ///</para>
        ///</summary>
        [XmlElement("country")]
        public string Country { get; set; }

        ///<summary>
        ///<para>
        /// Email Address
        ///</para>
        ///</summary>
        [XmlElement("email-address")]
        public string EmailAddress { get; set; }

        ///<summary>
        ///<para>
        /// Hash function.
        ///</para>
        ///</summary>
        [XmlElement("hash-function")]
        public string HashFunction { get; set; }

        ///<summary>
        ///<para>
        /// Locality
        ///</para>
        ///</summary>
        [XmlElement("locality")]
        public string Locality { get; set; }

        ///<summary>
        ///<para>
        /// Organization
        ///</para>
        ///</summary>
        [XmlElement("organization")]
        public string Organization { get; set; }

        ///<summary>
        ///<para>
        /// Organizational Unit
        ///</para>
        ///</summary>
        [XmlElement("organization-unit")]
        public string OrganizationUnit { get; set; }

        ///<summary>
        ///<para>
        /// Size
        ///</para>
        ///</summary>
        [XmlElement("size")]
        public string Size { get; set; }

        ///<summary>
        ///<para>
        /// State
        ///</para>
        ///</summary>
        [XmlElement("state")]
        public string State { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateGenerateCsr
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateGenerateCsrResult")]
    public class SecurityCertificateGenerateCsrResult : ApiResult
    {
        ///<summary>
        ///<para>
        /// Csr of the new certificate.
        ///</para>
        ///</summary>
        [XmlElement("csr")]
        [Required]
        public string Csr { get; set; }

        ///<summary>
        ///<para>
        /// Private key of the new certificate.
        ///</para>
        ///</summary>
        [XmlElement("private-key")]
        [Required]
        public string PrivateKey { get; set; }
    }

    ///<summary>
    /// This method is used to retrieve CA signed-certificates. This API is debugging
    /// privilege level certificate.
    ///</summary>
    [XmlRoot("security-certificate-get")]
    public class SecurityCertificateGet : NaApi<SecurityCertificateGetResult>
    {
        ///<summary>
        ///<para>
        /// Name of the Certificate Authority for each certificate.
        ///</para>
        ///</summary>
        [XmlElement("certificate-authority")]
        [Required]
        public string CertificateAuthority { get; set; }

        ///<summary>
        ///<para>
        /// Common-name of the certificate
        ///</para>
        ///</summary>
        [XmlElement("common-name")]
        [Required]
        public string CommonName { get; set; }

        ///<summary>
        ///<para>
        /// Specifies list of all attributes that should be filled into the
        /// output.If empty, all attributes will be filled in the output.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-info")]
        public CertificateInfo[] DesiredAttributes { get; set; }

        ///<summary>
        ///<para>
        /// Serial number of the certificate
        ///</para>
        ///</summary>
        [XmlElement("serial-number")]
        public string SerialNumber { get; set; }

        ///<summary>
        ///<para>
        /// Unused field.
        ///</para>
        ///</summary>
        [XmlElement("subtype")]
        public string Subtype { get; set; }

        ///<summary>
        ///<para>
        /// Certificate-type
        ///</para>
        ///</summary>
        [XmlElement("type")]
        [Required]
        public string Type { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateGet
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateGetResult")]
    public class SecurityCertificateGetResult : ApiResult
    {
        ///<summary>
        ///<para>
        /// Attribute objects that match the query.
        ///</para>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("certificate-info")]
        [Required]
        public CertificateInfo[] Attributes { get; set; }
    }

    ///<summary>
    /// Request to retrieve list of all the certificates present on the server
    ///</summary>
    [XmlRoot("security-certificate-get-iter")]
    public class SecurityCertificateGetIter : NaApi<SecurityCertificateGetIterResult>
    {
        ///<summary>
        ///<para>
        /// Specifies list of all attributes that should be filled into the output.
        /// If empty, all attributes will be filled in the output. For performance
        /// reasons, it is recommended to always specify a list of required
        /// attributes.
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-info")]
        public CertificateInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// The setter keeps MaxRecordsSpecified true exactly when a value is held, so the element
        /// appears only when asked for. Paging goes by passing NextTag from the result back in as
        /// Tag, with this value as the page size within 1 to 4294967295.
        /// </summary>
        private long? maxRecordsField;
        ///<summary>
        ///<para>
        /// The maximum number of records to return in this call. Default: 20
        ///</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords { get { return maxRecordsField; } set { maxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not MaxRecords has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///<para>
        /// Specifies the filtering objects.
        ///</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        public CertificateInfo[] Query { get; set; }

        ///<summary>
        ///<para>
        /// Specifies the continuation point for the next SecurityCertificateGetIter
        /// request, if a previous call was unable to return all remaining entries
        /// in a single request. This value is obtained from the next_tag field in
        /// the output of the previous SecurityCertificateGetIter request.
        ///</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateGetIter
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateGetIterResult")]
    public class SecurityCertificateGetIterResult : ApiResult
    {
        ///<summary>
        ///<para>
        /// Attribute objects that match the query.
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-info")]
        public CertificateInfo[] AttributesList { get; set; }

        ///<summary>
        ///<para>
        /// The continuation point for the next SecurityCertificateGetIter request.
        /// If this element is empty, there are no more instances to retrieve.
        /// Provide this value as an input tag to the next call to
        /// SecurityCertificateGetIter.
        ///</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        ///<summary>
        ///<para>
        /// The number of records in attributes-list.
        ///</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    ///<summary>
    /// This API can be used to install Server or client CA-Signed certificates .
    ///</summary>
    [XmlRoot("security-certificate-install")]
    public class SecurityCertificateInstall : NaApi<SecurityCertificateInstallResult>
    {
        ///<summary>
        ///<para>
        /// Common-name for the certificate, this is an optional field at diag
        /// privileges, where user can install multiple certificates with the same
        /// common-name. In non-diag privileges, if this field is missing then the
        /// common-name is taken from the certificate file if it exists.
        ///</para>
        ///</summary>
        [XmlElement("cert-name")]
        public string CertName { get; set; }

        ///<summary>
        ///<para>
        /// The CA-issued signed certificate. The certificate is supported in PEM
        /// format.
        ///</para>
        ///</summary>
        [XmlElement("certificate")]
        [Required]
        public string Certificate { get; set; }

        ///<summary>
        ///<para>
        /// Common-Name of the Certificate
        ///</para>
        ///</summary>
        [XmlElement("common-name")]
        public string CommonName { get; set; }

        ///<summary>
        ///<para>
        /// List of all intermediate certificates.
        ///</para>
        ///</summary>
        [XmlArray("intermediate-cert-list")]
        [XmlArrayItem("pubcertificate")]
        public string[] IntermediateCertList { get; set; }

        /// <summary>
        /// This works as in the other requests: only an assigned true or false is serialised, and
        /// null leaves the server default. Per the comment below, that default installs a user
        /// certificate, and true needs the diag privilege level.
        /// </summary>
        private bool? isSystemInternalCertificateField;
        ///<summary>
        ///<para>
        /// This optional field is used to specify whether the certificate is a
        /// internal system cert or not. The cert installation API attempts to
        /// install user certificates by default. System cert can be installed only
        /// at the diag privilege level.
        ///</para>
        ///</summary>
        [XmlElement("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate { get { return isSystemInternalCertificateField; } set { isSystemInternalCertificateField = value; this.IsSystemInternalCertificateSpecified = value.HasValue; } }
        ///<summary>
        ///<para>
        /// Boolean that indicates whether or not IsSystemInternalCertificate has been assigned a value for this object.
        ///</para>
        ///</summary>
        [XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;

        ///<summary>
        ///<para>
        /// This specifies the IP address of the IPv4/IPv6 KMIP key server with Port
        /// number.
        ///</para>
        ///</summary>
        [XmlElement("kmip-server-ip")]
        public string KmipServerIp { get; set; }

        ///<summary>
        ///<para>
        /// This Private-key is an optional field for any certificate that user
        /// installs, except for certificate issued by Third-party ont products. When
        /// user further plans to combine his certificate to a ssl terminator box
        /// which is not unversally native to ONTAP, he need to extract the key and
        /// certificates and combine it in a single certificate file
        ///</para>
        ///</summary>
        [XmlElement("private-key")]
        public string PrivateKey { get; set; }

        ///<summary>
        ///<para>
        /// This field not used in installation, subtype will be filled by looking at
        /// the common name of the certificate.
        ///</para>
        ///</summary>
        [XmlElement("subtype")]
        public string Subtype { get; set; }

        ///<summary>
        ///<para>
        /// Type of certificate. OK values are server, client or ca. CA certificates
        /// will be dispaltched through a different API.
        ///</para>
        ///</summary>
        [XmlElement("type")]
        [Required]
        public string Type { get; set; }

        ///<summary>
        ///<para>
        /// Vserver
        ///</para>
        ///</summary>
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }
    ///<summary>
    /// Result of executing SecurityCertificateInstall
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateInstallResult")]
    public class SecurityCertificateInstallResult : ApiResult
    {
        ///<summary>
        ///<para>
        /// Certificate Authority
        ///</para>
        ///</summary>
        [XmlElement("ca")]
        public string Ca { get; set; }

        ///<summary>
        ///<para>
        /// Serial Certificate Number
        ///</para>
        ///</summary>
        [XmlElement("serial")]
        public string Serial { get; set; }
    }

    ///<summary>
    /// This method is used to remove 'server-ca' precluster certificate. This API is
    /// private.
    ///</summary>
    [XmlRoot("security-certificate-remove-precluster-cert")]
    public class SecurityCertificateRemovePreclusterCert : NaApi<SecurityCertificateRemovePreclusterCertResult>
    {
    }
    ///<summary>
    /// Result of executing SecurityCertificateRemovePreclusterCert
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateRemovePreclusterCertResult")]
    public class SecurityCertificateRemovePreclusterCertResult : ApiResult
    {
    }
}
