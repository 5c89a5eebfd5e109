/*
 * Defines the XML request and reply types for certificate calls: paged listing replies, install,
 * pre-cluster certificate removal, revoke, sign, and truststore clear and load. Each request class
 * derives from NaApi<TResult> with its matching reply type, and its XmlRoot gives the call's
 * element name. Each reply derives from ApiResult and maps a "results" element whose namespace
 * string is the reply class's full name. Properties only read and write backing fields, and
 * XmlSerializer leaves null string and array properties out of the request. The two nullable value
 * properties pair with a public Specified flag that their setters keep in step, and XmlSerializer
 * reads that flag to decide whether to write the element.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate920
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateGetIterResult")]
    public partial class SecurityCertificateGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Backing field for AttributesList. It is filled only by deserialization or by the setter.
        /// </summary>
        private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesListField;
        
        /// <summary>
        /// Holds the next-tag text as received; nothing in this class parses, trims or checks it.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Backing field for NumRecords; because it is nullable, a reply with no num-records (null)
        /// can be told apart from one reporting zero records (0).
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Items sit inside an attributes-list wrapper, each as certificate-info. When the wrapper
        /// is absent from the reply, this stays null rather than becoming an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
        public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesList
        {
            // Returns the stored array itself, not a copy, so changing its items changes this
            // result.
            get
            {
                return this.AttributesListField;
            }
            set
            {
                // Stores the given reference as is; assigning null gives the same state as a reply
                // with no attributes-list.
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Read from next-tag. It is null when the reply carries no such element.
        /// </summary>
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
        /// The Range upper bound 4294967295 is the largest unsigned 32-bit count and fits in long.
        /// Neither Range nor Required is checked by the getter or setter, so any long, such as -1,
        /// is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-install")]
    public partial class SecurityCertificateInstall : NaApi<SecurityCertificateInstallResult>
    {
        
        /// <summary>
        /// Backing field for Certificate; it stays null until set, leaving the required element
        /// unset.
        /// </summary>
        private string CertificateField;
        
        private string CommonNameField;
        
        /// <summary>
        /// Kept by reference, so later edits to the caller's array change what is serialized.
        /// </summary>
        private string[] IntermediateCertListField;
        
        /// <summary>
        /// Nullable so that "not given" (null) can differ from an explicit false; only the property
        /// setter changes it.
        /// </summary>
        private System.Nullable<bool> IsSystemInternalCertificateField;
        
        /// <summary>
        /// This flag is ignored as an element itself; XmlSerializer reads it to decide whether
        /// is-system-internal-certificate is written. The property setter maintains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSystemInternalCertificateSpecified;
        
        /// <summary>
        /// Backing fields for the optional string elements; each one that is null is left out of
        /// the request.
        /// </summary>
        private string KmipServerIpField;
        
        private string PrivateKeyField;
        
        private string SubtypeField;
        
        private string TypeField;
        
        private string VserverField;
        
        /// <summary>
        /// This is marked required. It is sent as the text of the certificate element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("certificate")]
        [Required()]
        public string Certificate
        {
            get
            {
                return this.CertificateField;
            }
            set
            {
                this.CertificateField = value;
            }
        }
        
        /// <summary>
        /// Optional; written as common-name whenever it is non-null, even when the string is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("common-name")]
        public string CommonName
        {
            get
            {
                return this.CommonNameField;
            }
            set
            {
                this.CommonNameField = value;
            }
        }
        
        /// <summary>
        /// A null array omits intermediate-cert-list entirely. An empty array writes an empty
        /// wrapper with no pubcertificate items. Each string becomes one pubcertificate element, in
        /// array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("intermediate-cert-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pubcertificate")]
        public string[] IntermediateCertList
        {
            get
            {
                return this.IntermediateCertListField;
            }
            set
            {
                this.IntermediateCertListField = value;
            }
        }
        
        /// <summary>
        /// Example: assigning false sets the flag to true, so the request carries
        /// is-system-internal-certificate with false; assigning null clears the flag and the
        /// element is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
        public System.Nullable<bool> IsSystemInternalCertificate
        {
            get
            {
                return this.IsSystemInternalCertificateField;
            }
            // Code that writes IsSystemInternalCertificateSpecified directly bypasses this setter,
            // so the flag and the value can then disagree.
            set
            {
                this.IsSystemInternalCertificateField = value;
                // Keeps the flag in step with the value, so XmlSerializer writes
                // is-system-internal-certificate only when a value is set. Assigning null clears
                // the flag and the element is left out; setting the flag alone while the value is
                // null would not write a value.
                this.IsSystemInternalCertificateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sent as kmip-server-ip text; the setter takes any string and does not parse it as an
        /// address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kmip-server-ip")]
        public string KmipServerIp
        {
            get
            {
                return this.KmipServerIpField;
            }
            set
            {
                this.KmipServerIpField = value;
            }
        }
        
        /// <summary>
        /// Optional. When null, private-key is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("private-key")]
        public string PrivateKey
        {
            get
            {
                return this.PrivateKeyField;
            }
            set
            {
                this.PrivateKeyField = value;
            }
        }
        
        /// <summary>
        /// Optional free text written as subtype; no list of allowed values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subtype")]
        public string Subtype
        {
            get
            {
                return this.SubtypeField;
            }
            set
            {
                this.SubtypeField = value;
            }
        }
        
        /// <summary>
        /// This is marked required alongside Certificate. It is written as the type element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Required()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        /// <summary>
        /// Names the SVM when set; null leaves vserver out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateInstallResult" +
        "")]
    public partial class SecurityCertificateInstallResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-remove-precluster-cert")]
    public partial class SecurityCertificateRemovePreclusterCert : NaApi<SecurityCertificateRemovePreclusterCertResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateRemovePrecluste" +
        "rCertResult")]
    public partial class SecurityCertificateRemovePreclusterCertResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-revoke")]
    public partial class SecurityCertificateRevoke : NaApi<SecurityCertificateRevokeResult>
    {
        
        /// <summary>
        /// Backing fields for the revoke request; all are plain strings, and no setter checks them.
        /// </summary>
        private string CaSerialNumberField;
        
        private string CertificateAuthorityField;
        
        private string CommonNameField;
        
        private string SerialNumberField;
        
        private string VserverField;
        
        /// <summary>
        /// One of three required fields, together with CertificateAuthority and SerialNumber.
        /// CommonName and Vserver are optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
        [Required()]
        public string CaSerialNumber
        {
            get
            {
                return this.CaSerialNumberField;
            }
            set
            {
                this.CaSerialNumberField = value;
            }
        }
        
        /// <summary>
        /// Marked required, but the setter still stores null, so the attribute alone does not keep
        /// a value present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
        [Required()]
        public string CertificateAuthority
        {
            get
            {
                return this.CertificateAuthorityField;
            }
            set
            {
                this.CertificateAuthorityField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null, common-name is left out of the revoke request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("common-name")]
        public string CommonName
        {
            get
            {
                return this.CommonNameField;
            }
            set
            {
                this.CommonNameField = value;
            }
        }
        
        /// <summary>
        /// Marked required and sent as serial-number; it is a separate value from CaSerialNumber,
        /// and both must be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [Required()]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
        
        /// <summary>
        /// Optional; null leaves vserver out of the revoke request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateRevokeResul" +
        "t")]
    public partial class SecurityCertificateRevokeResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-sign")]
    public partial class SecurityCertificateSign : NaApi<SecurityCertificateSignResult>
    {
        
        /// <summary>
        /// Backing fields for the sign request; only ExpireDaysField holds a value type, so it
        /// alone needs a Specified flag.
        /// </summary>
        private string CaSerialNumberField;
        
        private string CertificateAuthorityField;
        
        private string CsrField;
        
        private string DestinationField;
        
        /// <summary>
        /// Null means no expiry was given; any long, including 0 or a negative number, counts as
        /// given.
        /// </summary>
        private System.Nullable<long> ExpireDaysField;
        
        /// <summary>
        /// This flag is ignored as an element itself; XmlSerializer reads it to decide whether
        /// expire-days is emitted. The ExpireDays setter maintains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpireDaysSpecified;
        
        /// <summary>
        /// Filepassword, Password and PrivateKey are held as ordinary strings and written as
        /// element text whenever they are non-null.
        /// </summary>
        private string FilepasswordField;
        
        private string FormatField;
        
        private string HashFunctionField;
        
        private string PasswordField;
        
        private string PrivateKeyField;
        
        private string UsernameField;
        
        private string VserverField;
        
        /// <summary>
        /// This is marked required, along with CertificateAuthority and Csr. The remaining fields
        /// of the sign request are optional and are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
        [Required()]
        public string CaSerialNumber
        {
            get
            {
                return this.CaSerialNumberField;
            }
            set
            {
                this.CaSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
        [Required()]
        public string CertificateAuthority
        {
            get
            {
                return this.CertificateAuthorityField;
            }
            set
            {
                this.CertificateAuthorityField = value;
            }
        }
        
        /// <summary>
        /// This is marked required. It is written as the csr element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csr")]
        [Required()]
        public string Csr
        {
            get
            {
                return this.CsrField;
            }
            set
            {
                this.CsrField = value;
            }
        }
        
        /// <summary>
        /// Optional; written as destination when non-null, and the setter does not check the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// Example: 365 sets ExpireDaysSpecified to true and writes expire-days as 365. Because the
        /// check is HasValue rather than a range test, 0 or a negative number is also written, and
        /// only null removes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expire-days")]
        public System.Nullable<long> ExpireDays
        {
            get
            {
                return this.ExpireDaysField;
            }
            set
            {
                this.ExpireDaysField = value;
                // Keeps ExpireDaysSpecified in step with the value, so expire-days goes into the
                // request only when a number was given. Assigning null removes the element again.
                this.ExpireDaysSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filepassword")]
        public string Filepassword
        {
            get
            {
                return this.FilepasswordField;
            }
            set
            {
                this.FilepasswordField = value;
            }
        }
        
        /// <summary>
        /// Optional free text sent as format; the setter accepts any string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("format")]
        public string Format
        {
            get
            {
                return this.FormatField;
            }
            set
            {
                this.FormatField = value;
            }
        }
        
        /// <summary>
        /// Free text; nothing here limits it to a set of names, so an unknown value is passed on
        /// exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hash-function")]
        public string HashFunction
        {
            get
            {
                return this.HashFunctionField;
            }
            set
            {
                this.HashFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null, private-key is omitted from the sign request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("private-key")]
        public string PrivateKey
        {
            get
            {
                return this.PrivateKeyField;
            }
            set
            {
                this.PrivateKeyField = value;
            }
        }
        
        /// <summary>
        /// Optional; null leaves username out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("username")]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }
        
        /// <summary>
        /// Optional; names the SVM when set, and null leaves vserver out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateSignResult")]
    public partial class SecurityCertificateSignResult : ApiResult
    {
        
        /// <summary>
        /// Backing field for SignedCert; it stays null when the reply has no signed-cert element.
        /// </summary>
        private string SignedCertField;
        
        /// <summary>
        /// This is marked required in the reply. It is read from signed-cert.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("signed-cert")]
        [Required()]
        public string SignedCert
        {
            get
            {
                return this.SignedCertField;
            }
            set
            {
                this.SignedCertField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-truststore-clear")]
    public partial class SecurityCertificateTruststoreClear : NaApi<SecurityCertificateTruststoreClearResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateTruststoreClea" +
        "rResult")]
    public partial class SecurityCertificateTruststoreClearResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-truststore-load")]
    public partial class SecurityCertificateTruststoreLoad : NaApi<SecurityCertificateTruststoreLoadResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate920.SecurityCertificateTruststoreLoa" +
        "dResult")]
    public partial class SecurityCertificateTruststoreLoadResult : ApiResult
    {
    }
}
