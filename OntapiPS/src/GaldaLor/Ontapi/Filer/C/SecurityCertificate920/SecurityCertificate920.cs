namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate920
{
    using global::System;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    ///Given the serial number of the CA certificate and the serial number of issued certificate, it gets the certificate issued by CA certificate.
    /// </summary>
    [XmlRoot("security-certificate-ca-issued-get")]
    public class SecurityCertificateCaIssuedGet : NaApi<SecurityCertificateCaIssuedGetResult>
    {
        /// <summary>
        ///The serial number of the signed certificate
        ///</summary>
        [XmlElement("ca-serial-number")]
        [Required()]
        public String CaSerialNumber
        {
            get {
                return this.CaSerialNumberField;
            }
            set {
                this.CaSerialNumberField = value;
            }
        }

        private String CaSerialNumberField;

        /// <summary>
        ///The name of the certificate's authority
        ///</summary>
        [XmlElement("certificate-authority")]
        [Required()]
        public String CertificateAuthority
        {
            get {
                return this.CertificateAuthorityField;
            }
            set {
                this.CertificateAuthorityField = value;
            }
        }

        private String CertificateAuthorityField;

        /// <summary>
        ///The partial response specification for this API. If specified, only the desired information that
        ///is contained in this element will be sent back as 
        ///a response.
        ///                 If this element is not present, all the available information 
        ///will be sent back as response.
        ///                
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null leaves desired-attributes out, so the server returns every field. An empty
                // array still writes an empty desired-attributes element, which is a different
                // request from null.
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] DesiredAttributesField;

        /// <summary>
        ///The serial number of the issued certificate
        ///</summary>
        [XmlElement("serial-number")]
        [Required()]
        public String SerialNumber
        {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        private String SerialNumberField;
    }

    /// <summary>
    /// Every result root is named "results". The namespace, which repeats the class's full name, is
    /// what keeps the result types apart. Keep the two matched when renaming or moving the class.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateCaIssuedGetResult")]
    public class SecurityCertificateCaIssuedGetResult : ApiResult
    {
        /// <summary>
        ///A list of the certificates
        ///                 signed by a certificate authority.
        ///                
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("certificate-ca-issued-info")]
        [Required()]
        public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] Attributes
        {
            // Declared as an array, but the request names one issued certificate by its CA and
            // serial number. The answer arrives wrapped in this list.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] AttributesField;
    }

    /// <summary>
    /// Paged listing. Send a null Tag for the first page, then copy each result's NextTag into Tag
    /// and call again until NextTag comes back null.
    /// </summary>
    [XmlRoot("security-certificate-ca-issued-get-iter")]
    public class SecurityCertificateCaIssuedGetIter : NaApi<SecurityCertificateCaIssuedGetIterResult>
    {
        /// <summary>
        ///The partial response specification for this API. If specified, only the desired information that
        ///is contained in this element will be sent back as 
        ///a response.
        ///                 If this element is not present, all the available information 
        ///will be sent back as response.
        ///                
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] DesiredAttributesField;

        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The upper bound 4294967295 is 2^32 − 1, larger than Int32.MaxValue (2147483647),
                // so the count is held in Int64. Null clears MaxRecordsSpecified, so max-records
                // is not sent and the server's default of 20 applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        private Int64? MaxRecordsField;
        
        /// <summary>
        /// Public so that XmlSerializer can read it when writing and set it when reading. After
        /// deserialization it shows whether max-records was present.
        /// </summary>
        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        ///The partial response specification for this API. If specified, only the objects that matches the condition
        ///in this element will be sent back as response. If this element is not present,
        ///information about all the available objects will be sent as response.
        ///                
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                // Entries here are match conditions, not records. DesiredAttributes chooses which
                // fields come back, while Query chooses which issued certificates come back.
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] QueryField;

        /// <summary>
        ///Tag returned by a previous call to this API. To get the first set of records a NULL tag should be used
        ///in this call. Any other value should be treated as opaque.
        ///</summary>
        [XmlElement("tag")]
        public String Tag
        {
            get {
                return this.TagField;
            }
            set {
                // Tag has no Specified flag. A null string is simply not written, which is what
                // the first-page call needs.
                this.TagField = value;
            }
        }

        private String TagField;
    }

    /// <summary>
    /// One page of results. NumRecords counts the entries on this page only, not the total still to
    /// come. More pages exist only while NextTag is non-null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateCaIssuedGetIterResult")]
    public class SecurityCertificateCaIssuedGetIterResult : ApiResult
    {
        /// <summary>
        ///Attributes of a Signed Certificate
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] AttributesListField;

        /// <summary>
        ///Tag used for identifying the next record. This tag is used as an input to
        ///subsequent calls to 
        ///security-certificate-ca-issued-get-iter.
        ///For the first call the value of tag should be NULL and in the response if the next-tag is not NULL, there are more entries available.
        ///Server configuration and memory capacity may limit the number of entries that can be returned.
        ///If next-tag is NULL in the response, this indicates there are no more entries available.
        ///                
        ///</summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                // Pass this value back unchanged as the next request's Tag. Its content has no
                // meaning on this side.
                this.NextTagField = value;
            }
        }

        private String NextTagField;

        /// <summary>
        ///Number of Certificates returned by this API iteration.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public Int64? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                // There is no Specified flag and no side effect in the setter. The range starts at
                // 0 because a page may be empty, and the field is Required on every page,
                // including an empty one.
                this.NumRecordsField = value;
            }
        }

        private Int64? NumRecordsField;
    }

    /// <summary>
    ///Create a security certificate and install it.
    /// </summary>
    [XmlRoot("security-certificate-create")]
    public class SecurityCertificateCreate : NaApi<SecurityCertificateCreateResult>
    {
        /// <summary>
        ///Common name of the new certificate. If no value is given then cluster will be used for common name.
        ///</summary>
        [XmlElement("common-name")]
        [Required()]
        public String CommonName
        {
            get {
                return this.CommonNameField;
            }
            set {
                this.CommonNameField = value;
            }
        }

        private String CommonNameField;

        /// <summary>
        ///Country code for the certificate. Length: 2
        ///</summary>
        [XmlElement("country")]
        public String Country
        {
            get {
                return this.CountryField;
            }
            set {
                // Plain string with no attribute on it. The two-letter form is left to the server
                // to enforce, as with Size and HashFunction.
                this.CountryField = value;
            }
        }

        private String CountryField;

        /// <summary>
        ///Email address for the certificate
        ///</summary>
        [XmlElement("email-address")]
        public String EmailAddress
        {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }

        private String EmailAddressField;

        /// <summary>
        ///No. of days the certificate will be valid from creation. Default is 365 days.
        ///</summary>
        [XmlElement("expire-days")]
        public Int64? ExpireDays
        {
            get {
                return this.ExpireDaysField;
            }
            set {
                this.ExpireDaysField = value;
                // Only HasValue decides whether expire-days is sent. Null omits it and the 365-day
                // default applies, while 0 is still sent as an explicit value.
                this.ExpireDaysSpecified = value.HasValue;
            }
        }
        
        private Int64? ExpireDaysField;
        
        [XmlIgnore()]
        public Boolean ExpireDaysSpecified;

        /// <summary>
        ///Hash function to be used for the certificate
        ///</summary>
        [XmlElement("hash-function")]
        public String HashFunction
        {
            get {
                return this.HashFunctionField;
            }
            set {
                this.HashFunctionField = value;
            }
        }

        private String HashFunctionField;

        /// <summary>
        ///Set to true to create a system internal certificate. A system internal certificate is protected and cannot be deleted or modified by the user.
        ///</summary>
        [XmlElement("is-system-internal-certificate")]
        public Boolean? IsSystemInternalCertificate
        {
            get {
                return this.IsSystemInternalCertificateField;
            }
            set {
                this.IsSystemInternalCertificateField = value;
                // True creates a certificate that the user cannot later delete or modify. Null
                // omits the element rather than sending false.
                this.IsSystemInternalCertificateSpecified = value.HasValue;
            }
        }
        
        private Boolean? IsSystemInternalCertificateField;
        
        [XmlIgnore()]
        public Boolean IsSystemInternalCertificateSpecified;

        /// <summary>
        ///Locality for the certificate
        ///</summary>
        [XmlElement("locality")]
        public String Locality
        {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }

        private String LocalityField;

        /// <summary>
        ///Organization of the new certificate. If no value is given then hostname will be used for organization.
        ///</summary>
        [XmlElement("organization")]
        public String Organization
        {
            get {
                return this.OrganizationField;
            }
            set {
                this.OrganizationField = value;
            }
        }

        private String OrganizationField;

        /// <summary>
        ///Organization unit for the certificate
        ///</summary>
        [XmlElement("organization-unit")]
        public String OrganizationUnit
        {
            get {
                return this.OrganizationUnitField;
            }
            set {
                this.OrganizationUnitField = value;
            }
        }

        private String OrganizationUnitField;

        /// <summary>
        ///Size of the certificate in bits. Default is 2048. Possible values: 512 , 1024, 1536, 2048
        ///</summary>
        [XmlElement("size")]
        public String Size
        {
            get {
                return this.SizeField;
            }
            set {
                // Held as a string, so the value goes out exactly as written. Use one of "512",
                // "1024", "1536" or "2048".
                this.SizeField = value;
            }
        }

        private String SizeField;

        /// <summary>
        ///State or province for the certificate
        ///</summary>
        [XmlElement("state")]
        public String State
        {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        private String StateField;

        /// <summary>
        ///Type of the certificate 
        ///"server"   - Server certificate
        ///"client-root"   - Client Root certificate
        ///"client"   - Client certificate
        ///"server-ca"   - Server Certificate Authority
        ///"client-ca"   - Client Certificate Authority
        ///"root-ca"   - Root Certificate Authority
        ///</summary>
        [XmlElement("type")]
        [Required()]
        public String Type
        {
            get {
                return this.TypeField;
            }
            set {
                // Free text marked Required. Use one of the quoted literals listed above, such as
                // "server" or "root-ca".
                this.TypeField = value;
            }
        }

        private String TypeField;

        /// <summary>
        ///Vserver name. If no value is given then vserver name will be 'admin'.
        ///</summary>
        [XmlElement("vserver")]
        public String Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                // Null leaves vserver out of the request, and the server then uses 'admin'.
                this.VserverField = value;
            }
        }

        private String VserverField;
    }

    /// <summary>
    /// Adds no members to ApiResult. The create call returns nothing beyond what the base class
    /// carries.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateCreateResult")]
    public class SecurityCertificateCreateResult : ApiResult
    {
    }

    /// <summary>
    ///Delete a security certificate
    /// </summary>
    [XmlRoot("security-certificate-delete")]
    public class SecurityCertificateDelete : NaApi<SecurityCertificateDeleteResult>
    {
        /// <summary>
        ///The name of the certificate's authority
        ///</summary>
        [XmlElement("certificate-authority")]
        [Required()]
        public String CertificateAuthority
        {
            get {
                return this.CertificateAuthorityField;
            }
            set {
                // CertificateAuthority, CommonName and Type together are Required to identify the
                // certificate. SerialNumber and Subtype are optional and further identify it.
                this.CertificateAuthorityField = value;
            }
        }

        private String CertificateAuthorityField;

        /// <summary>
        ///The value found in the Subject field of the certificate. The common-name and the type must be entered.
        ///</summary>
        [XmlElement("common-name")]
        [Required()]
        public String CommonName
        {
            get {
                return this.CommonNameField;
            }
            set {
                this.CommonNameField = value;
            }
        }

        private String CommonNameField;

        /// <summary>
        ///Flag for system internal certificate. The default is false.
        ///</summary>
        [XmlElement("is-system-internal-certificate")]
        public Boolean? IsSystemInternalCertificate
        {
            get {
                return this.IsSystemInternalCertificateField;
            }
            set {
                this.IsSystemInternalCertificateField = value;
                // Null clears the flag and omits the element, so the server default of false
                // applies.
                this.IsSystemInternalCertificateSpecified = value.HasValue;
            }
        }
        
        private Boolean? IsSystemInternalCertificateField;
        
        [XmlIgnore()]
        public Boolean IsSystemInternalCertificateSpecified;

        /// <summary>
        ///The serial number of the certificate
        ///</summary>
        [XmlElement("serial-number")]
        public String SerialNumber
        {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        private String SerialNumberField;

        /// <summary>
        ///Subtype of the certificate 
        ///Can be one of the following values:
        ///"IPsec-connection"   - IPsec connection certificate
        ///"IPsec-policy"   - IPsec policy certificate
        ///"IPsec-user"   - IPsec user certificate
        ///"network-client-ldap-client"   - Client certificate for LDAP authentication
        ///"network-client-ldaps-client"   - Client certificate for LDAPS authentication
        ///"fpolicy-server"   - Client certificate for FPolicy authentication
        ///"smb-server"   - Client certificate for SMB authentication
        ///"usmbclnt-dc-client"   - Client certificate for user SMB authentication
        ///"usmbclnt-workgroup-client"   - Client certificate for SMB workgroup authentication
        ///"snapmirror-source"   - Snapmirror source
        ///"snapmirror-destination"   - Snapmirror destination
        ///"host-destination"   - Host destination
        ///"remote-peer"   - Client certificate for remote peer authentication
        ///"kmip-client"   - Client certificate for KMIP authentication
        ///"kmip-server"   - Server certificate for KMIP authentication
        ///"nfs-client"   - Client certificate for NFS authentication
        ///"nfs-server"   - Server certificate for NFS authentication
        ///</summary>
        [XmlElement("subtype")]
        public String Subtype
        {
            get {
                return this.SubtypeField;
            }
            set {
                this.SubtypeField = value;
            }
        }

        private String SubtypeField;

        /// <summary>
        ///Type of the certificate 
        ///"server" or "server-ca" - Server certificate
        ///"client" or "client-ca" - Client Certificate 
        ///"root-ca" - Root Certificate Authority
        ///</summary>
        [XmlElement("type")]
        [Required()]
        public String Type
        {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        private String TypeField;

        /// <summary>
        ///Vserver name. If no value is given then vserver name will be 'admin'.
        ///</summary>
        [XmlElement("vserver")]
        public String Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        private String VserverField;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateDeleteResult")]
    public class SecurityCertificateDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// Bulk delete selected by Query and paged like the get-iter calls. Repeat with each returned
    /// NextTag until it comes back null. MaxRecords caps the deletions made per call, not per run.
    /// </summary>
    [XmlRoot("security-certificate-delete-iter")]
    public class SecurityCertificateDeleteIter : NaApi<SecurityCertificateDeleteIterResult>
    {
        /// <summary>
        ///Flag to indicate the deletion of all certificates should continue despite detecting failures with some certificates. 'true' to
        ///continue deleting certificates when failures occur. 'false' to stop deleting certificates when failures occur.
        ///</summary>
        [XmlElement("continue-on-failure")]
        public Boolean? ContinueOnFailure
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null omits continue-on-failure, leaving the server's behaviour for failed
                // deletions to its own default.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        private Boolean? ContinueOnFailureField;
        
        [XmlIgnore()]
        public Boolean ContinueOnFailureSpecified;

        /// <summary>
        ///Maximum number of failures that the API will encounter when running in "continue-on-failure" mode before quitting. Default
        ///setting is zero, which represents "continue until end of list". This field must be set to zero if continue-on-failure is set to
        ///false.
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public Int64? MaxFailureCount
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Null clears MaxFailureCountSpecified, so max-failure-count is not sent.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        private Int64? MaxFailureCountField;
        
        [XmlIgnore()]
        public Boolean MaxFailureCountSpecified;

        /// <summary>
        ///The maximum number of certificates to delete in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        private Int64? MaxRecordsField;
        
        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        ///The query specification for this API. This element allows the users to select certificate(s) to be deleted. The user must
        ///specify either query by serial-number or query by search-criteria.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        [Required()]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                // Required. Select the certificates to delete either by serial-number or by search
                // criteria in the certificate-info entries.
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] QueryField;

        /// <summary>
        ///Flag to bind response size. 'true' to have the failure-list returned in the API response. Number of entries in the
        ///failure-list is limited by user maximum records setting. 'false' to have the failure-list not returned - only num-failed is
        ///expected to be returned. Default is 'true'.
        ///</summary>
        [XmlElement("return-failure-list")]
        public Boolean? ReturnFailureList
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // False shrinks the response to the NumFailed count. FailureList then stays null
                // after deserialization.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        private Boolean? ReturnFailureListField;
        
        [XmlIgnore()]
        public Boolean ReturnFailureListSpecified;

        /// <summary>
        ///Flag to bind response size. 'true' to have the success-list returned in the API response. Number of entries in the success-list
        ///is limited by user maximum records setting. 'false' to have the success-list not returned - only num-succeeded is expected to be
        ///returned. Default is 'true'.
        ///</summary>
        [XmlElement("return-success-list")]
        public Boolean? ReturnSuccessList
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // False shrinks the response to the NumSucceeded count. SuccessList then stays
                // null after deserialization.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        private Boolean? ReturnSuccessListField;
        
        [XmlIgnore()]
        public Boolean ReturnSuccessListSpecified;

        /// <summary>
        ///Tag returned by a previous call to this API. To get the first set of records a NULL tag should be used
        ///in this call. Any other value should be treated as opaque.
        ///</summary>
        [XmlElement("tag")]
        public String Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        private String TagField;
    }

    /// <summary>
    /// Both counts carry Specified flags, so an absent count reads back as null with its flag
    /// false. Only a present element yields a number, including zero.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateDeleteIterResult")]
    public class SecurityCertificateDeleteIterResult : ApiResult
    {
        /// <summary>
        ///List of certificates that were failed during the deletion operation. Only returned if "return-failure-list" is specified as
        ///true.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo[] FailureList
        {
            get {
                return this.FailureListField;
            }
            set {
                // Filled only when return-failure-list was true. Its length is limited by the
                // max-records setting, so a long run can report fewer failures per call than
                // occurred.
                this.FailureListField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo[] FailureListField;

        /// <summary>
        ///Tag used for identifying the next record. This tag is used as an input to subsequent calls to "security-certificate-delete-iter". For
        ///the first call the value of tag should be NULL and in the response if the next-tag is not NULL, there are more entries available.
        ///Server configuration and memory capacity may limit the number of entries that can be returned. If next-tag is NULL in the
        ///response, this indicates there are no more entries available.
        ///</summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        private String NextTagField;

        /// <summary>
        ///Total number of certificates that failed when being deleted.
        ///</summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public Int64? NumFailed
        {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Check NumFailedSpecified or HasValue before using the count. A missing element
                // is not the same as zero failures.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        private Int64? NumFailedField;
        
        [XmlIgnore()]
        public Boolean NumFailedSpecified;

        /// <summary>
        ///Total number of certificates that were succeeded when being deleted.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public Int64? NumSucceeded
        {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        private Int64? NumSucceededField;
        
        [XmlIgnore()]
        public Boolean NumSucceededSpecified;

        /// <summary>
        ///List of certificates that were successfully deleted during the deletion operation. Only returned if "return-success-list" is
        ///specified as true.
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo[] SuccessList
        {
            get {
                return this.SuccessListField;
            }
            set {
                // Filled only when return-success-list was true, and limited by max-records in the
                // same way as FailureList.
                this.SuccessListField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo[] SuccessListField;
    }

    /// <summary>
    /// Pages through certificate files in the same way: Tag starts null, and each result's NextTag
    /// feeds the next call until it is null.
    /// </summary>
    [XmlRoot("security-certificate-file-get-iter")]
    public class SecurityCertificateFileGetIter : NaApi<SecurityCertificateFileGetIterResult>
    {
        /// <summary>
        ///The partial response specification for this API. If specified, only the desired information that
        ///is contained in this element will be sent back as 
        ///a response.
        ///                 If this element is not present, all the available information 
        ///will be sent back as response.
        ///                
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-file-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo[] DesiredAttributesField;

        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same 1 to 2^32 − 1 range as the other iterators. Null omits max-records and the
                // default of 20 applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        private Int64? MaxRecordsField;
        
        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        ///The query specification for this API. This element contains an object structure instance on which
        ///query is invoked and the obect structure contains the specific values
        ///specified by the user as search criterion. If something other than object structure
        ///is given in this element, server returns all the available information.
        ///                
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-file-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                // Null writes no query element at all, which asks for every certificate file.
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo[] QueryField;

        /// <summary>
        ///Tag returned by a previous call to this API. To get the first set of records a NULL tag should be used
        ///in this call. Any other value should be treated as opaque.
        ///</summary>
        [XmlElement("tag")]
        public String Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        private String TagField;
    }

    /// <summary>
    /// NumRecords is Required and may be 0 for an empty page. AttributesList may then be null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateFileGetIterResult")]
    public class SecurityCertificateFileGetIterResult : ApiResult
    {
        /// <summary>
        ///Certificate Files Information
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-file-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo[] AttributesListField;

        /// <summary>
        ///Tag used for identifying the next record. This tag is used as an input to
        ///subsequent calls to 
        ///security-certificate-file-get-iter.
        ///For the first call the value of tag should be NULL and in the response if the next-tag is not NULL, there are more entries available.
        ///Server configuration and memory capacity may limit the number of entries that can be returned.
        ///If next-tag is NULL in the response, this indicates there are no more entries available.
        ///                
        ///</summary>
        [XmlElement("next-tag")]
        public String NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        private String NextTagField;

        /// <summary>
        ///Number of Certificate File returned by this API iteration.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public Int64? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                // No Specified flag, so a missing num-records leaves this null rather than 0.
                this.NumRecordsField = value;
            }
        }

        private Int64? NumRecordsField;
    }

    /// <summary>
    ///Generate Certificate Signing Request.(CSR)
    /// </summary>
    [XmlRoot("security-certificate-generate-csr")]
    public class SecurityCertificateGenerateCsr : NaApi<SecurityCertificateGenerateCsrResult>
    {
        /// <summary>
        ///Common name of the new certificate. If no value is given then cluster will be used for common name. Format: FQDN or custom
        ///common name.
        ///</summary>
        [XmlElement("common-name")]
        [Required()]
        public String CommonName
        {
            get {
                return this.CommonNameField;
            }
            set {
                this.CommonNameField = value;
            }
        }

        private String CommonNameField;

        /// <summary>
        ///Country code for the certificate. Length: 2
        ///</summary>
        [XmlElement("country")]
        public String Country
        {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }

        private String CountryField;

        /// <summary>
        ///Email address for the certificate
        ///</summary>
        [XmlElement("email-address")]
        public String EmailAddress
        {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }

        private String EmailAddressField;

        /// <summary>
        ///Hash function to be used for Certificate Signing Request. Possible values are:md5, sha, sha1, sha256 and sha512. This is an
        ///optional parameter. Default value is "sha256".
        ///</summary>
        [XmlElement("hash-function")]
        public String HashFunction
        {
            get {
                return this.HashFunctionField;
            }
            set {
                // Null omits hash-function and the server uses "sha256". This property places no
                // restriction on the text.
                this.HashFunctionField = value;
            }
        }

        private String HashFunctionField;

        /// <summary>
        ///Locality for the certificate
        ///</summary>
        [XmlElement("locality")]
        public String Locality
        {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }

        private String LocalityField;

        /// <summary>
        ///Organization of the new certificate. If no value is given then hostname will be used for organization.
        ///</summary>
        [XmlElement("organization")]
        public String Organization
        {
            get {
                return this.OrganizationField;
            }
            set {
                this.OrganizationField = value;
            }
        }

        private String OrganizationField;

        /// <summary>
        ///Organization unit for the certificate
        ///</summary>
        [XmlElement("organization-unit")]
        public String OrganizationUnit
        {
            get {
                return this.OrganizationUnitField;
            }
            set {
                this.OrganizationUnitField = value;
            }
        }

        private String OrganizationUnitField;

        /// <summary>
        ///Size of the certificate in bits. Default is 2048. Possible values: 512 , 1024, 1536, 2048
        ///</summary>
        [XmlElement("size")]
        public String Size
        {
            get {
                return this.SizeField;
            }
            set {
                // String, as in SecurityCertificateCreate. Sizes go out as text such as "2048".
                this.SizeField = value;
            }
        }

        private String SizeField;

        /// <summary>
        ///State or province for the certificate
        ///</summary>
        [XmlElement("state")]
        public String State
        {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        private String StateField;
    }

    /// <summary>
    /// Csr and PrivateKey are both Required: the key is the one generated for this request, and the
    /// CSR is of no use without it.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateGenerateCsrResult")]
    public class SecurityCertificateGenerateCsrResult : ApiResult
    {
        /// <summary>
        ///Certificate Signing Request.
        ///</summary>
        [XmlElement("csr")]
        [Required()]
        public String Csr
        {
            get {
                return this.CsrField;
            }
            set {
                this.CsrField = value;
            }
        }

        private String CsrField;

        /// <summary>
        ///Certificate Signing Request private key.
        ///</summary>
        [XmlElement("private-key")]
        [Required()]
        public String PrivateKey
        {
            get {
                return this.PrivateKeyField;
            }
            set {
                // Holds the private key as plain text in memory, and in any log that records the
                // response.
                this.PrivateKeyField = value;
            }
        }

        private String PrivateKeyField;
    }

    /// <summary>
    ///Get Security Certificate Information.
    /// </summary>
    [XmlRoot("security-certificate-get")]
    public class SecurityCertificateGet : NaApi<SecurityCertificateGetResult>
    {
        /// <summary>
        ///Name of the certificate authority
        ///</summary>
        [XmlElement("certificate-authority")]
        [Required()]
        public String CertificateAuthority
        {
            get {
                return this.CertificateAuthorityField;
            }
            set {
                // CertificateAuthority, CommonName and Type are Required together. SerialNumber
                // and Subtype are optional extra selectors.
                this.CertificateAuthorityField = value;
            }
        }

        private String CertificateAuthorityField;

        /// <summary>
        ///The value found in the Subject field of the certificate.
        ///</summary>
        [XmlElement("common-name")]
        [Required()]
        public String CommonName
        {
            get {
                return this.CommonNameField;
            }
            set {
                this.CommonNameField = value;
            }
        }

        private String CommonNameField;

        /// <summary>
        ///The partial response specification for this API. If specified, only the desired information that
        ///is contained in this element will be sent back as 
        ///a response.
        ///                 If this element is not present, all the available information 
        ///will be sent back as response.
        ///                
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributesField;

        /// <summary>
        ///The serial number of the certificate
        ///</summary>
        [XmlElement("serial-number")]
        public String SerialNumber
        {
            get {
                return this.SerialNumberField;
            }
            set {
                // Null omits serial-number, leaving the certificate to be identified by the
                // Required fields alone.
                this.SerialNumberField = value;
            }
        }

        private String SerialNumberField;

        /// <summary>
        ///Subtype of the certificate 
        ///Can be one of the following values:
        ///"IPsec-connection"   - IPsec connection certificate
        ///"IPsec-policy"   - IPsec policy certificate
        ///"IPsec-user"   - IPsec user certificate
        ///"network-client-ldap-client"   - Client certificate for LDAP authentication
        ///"network-client-ldaps-client"   - Client certificate for LDAPS authentication
        ///"fpolicy-server"   - Client certificate for FPolicy authentication
        ///"smb-server"   - Client certificate for SMB authentication
        ///"usmbclnt-dc-client"   - Client certificate for user SMB authentication
        ///"usmbclnt-workgroup-client"   - Client certificate for SMB workgroup authentication
        ///"snapmirror-source"   - Snapmirror source
        ///"snapmirror-destination"   - Snapmirror destination
        ///"host-destination"   - Host destination
        ///"remote-peer"   - Client certificate for remote peer authentication
        ///"kmip-client"   - Client certificate for KMIP authentication
        ///"kmip-server"   - Server certificate for KMIP authentication
        ///"nfs-client"   - Client certificate for NFS authentication
        ///"nfs-server"   - Server certificate for NFS authentication
        ///</summary>
        [XmlElement("subtype")]
        public String Subtype
        {
            get {
                return this.SubtypeField;
            }
            set {
                // Null omits subtype. Otherwise use one of the listed literals exactly as spelled.
                this.SubtypeField = value;
            }
        }

        private String SubtypeField;

        /// <summary>
        ///Type of the certificate 
        ///Can be one of the following values:
        ///"server" or "server-ca"   - Server certificate
        ///"client" or "client-ca"   - Client Certificate 
        ///"root-ca"   - Root Certificate Authority
        ///</summary>
        [XmlElement("type")]
        [Required()]
        public String Type
        {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        private String TypeField;
    }

    /// <summary>
    /// Required, and declared as a list of certificate-info items even though the request targets
    /// one certificate.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateGetResult")]
    public class SecurityCertificateGetResult : ApiResult
    {
        /// <summary>
        ///Attributes of Certificate
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("certificate-info")]
        [Required()]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesField;
    }

    /// <summary>
    /// Paged certificate listing. Start with a null Tag and keep calling with the returned NextTag
    /// until it is null. Query filters which certificates come back, and DesiredAttributes filters
    /// which fields.
    /// </summary>
    [XmlRoot("security-certificate-get-iter")]
    public class SecurityCertificateGetIter : NaApi<SecurityCertificateGetIterResult>
    {
        /// <summary>
        ///The partial response specification for this API. If specified, only the desired information that
        ///is contained in this element will be sent back as 
        ///a response.
        ///                 If this element is not present, all the available information 
        ///will be sent back as response.
        ///                
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributesField;

        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public Int64? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        private Int64? MaxRecordsField;
        
        [XmlIgnore()]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        ///The partial response specification for this API. If specified, only the objects that matches the condition
        ///in this element will be sent back as response. If this element is not present,
        ///information about all the available objects will be sent as response.
        ///                
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] QueryField;

        /// <summary>
        ///Tag returned by a previous call to this API. To get the first set of records a NULL tag should be used
        ///in this call. Any other value should be treated as opaque.
        ///</summary>
        [XmlElement("tag")]
        public String Tag
        {
            get {
                return this.TagField;
            }
            set {
                // Leave null for the first page. After that, copy the previous result's NextTag
                // here unchanged.
                this.TagField = value;
            }
        }

        private String TagField;
    }
}
