/*
 * Describes the aggr-object-store-config-create request, whose reply type is
 * AggrObjectStoreConfigCreateResult. ObjectStoreName, ProviderType, S3Name and Server carry the
 * Required marker, and the other members are optional. Strings are simply omitted when null. Each
 * nullable value and the IgnoreWarningCodes array has a setter that updates a matching Specified
 * boolean, and the XML serializer uses that boolean to decide whether the element is written.
 * Values are only stored: no member checks another, so no rule here ties the credential fields to
 * AuthType or ProviderType.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-create")]
    public partial class AggrObjectStoreConfigCreate : NaApi<AggrObjectStoreConfigCreateResult>
    {
        
        /// <summary>
        /// Optional string, sent as access-key only when non-null.
        /// </summary>
        private string AccessKeyField;
        
        /// <summary>
        /// Optional; stored and written as given, with no check against the credential fields that
        /// are set.
        /// </summary>
        private string AuthTypeField;
        
        /// <summary>
        /// Optional, like the other credential strings; nothing here requires it together with
        /// AzurePrivateKey.
        /// </summary>
        private string AzureAccountField;
        
        /// <summary>
        /// Held as a plain string in memory and written unchanged into the request when non-null.
        /// </summary>
        private string AzurePrivateKeyField;
        
        /// <summary>
        /// Optional string, omitted from the XML when null.
        /// </summary>
        private string CapUrlField;
        
        private System.Nullable<bool> CheckOnlyField;
        
        /// <summary>
        /// An array instead of a nullable value, so its Specified flag tracks null instead of
        /// HasValue.
        /// </summary>
        private long[] IgnoreWarningCodesField;
        
        private string IpspaceField;
        
        private System.Nullable<bool> IsCertificateValidationEnabledField;
        
        private string ObjectStoreNameField;
        
        /// <summary>
        /// A long is used for the port value; no range is declared on it here.
        /// </summary>
        private System.Nullable<long> PortField;
        
        private string ProviderTypeField;
        
        private string S3NameField;
        
        /// <summary>
        /// Like AzurePrivateKey, it is kept as an ordinary string and serialized verbatim whenever
        /// non-null.
        /// </summary>
        private string SecretPasswordField;
        
        private string ServerField;
        
        /// <summary>
        /// Null leaves ssl-enabled out of the request entirely.
        /// </summary>
        private System.Nullable<bool> SslEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-key")]
        public string AccessKey
        {
            get
            {
                return this.AccessKeyField;
            }
            set
            {
                this.AccessKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auth-type")]
        public string AuthType
        {
            get
            {
                return this.AuthTypeField;
            }
            set
            {
                this.AuthTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("azure-account")]
        public string AzureAccount
        {
            get
            {
                return this.AzureAccountField;
            }
            set
            {
                this.AzureAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("azure-private-key")]
        public string AzurePrivateKey
        {
            get
            {
                return this.AzurePrivateKeyField;
            }
            set
            {
                this.AzurePrivateKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cap-url")]
        public string CapUrl
        {
            get
            {
                return this.CapUrlField;
            }
            set
            {
                this.CapUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("check-only")]
        public System.Nullable<bool> CheckOnly
        {
            get
            {
                return this.CheckOnlyField;
            }
            set
            {
                this.CheckOnlyField = value;
                // Null clears the flag so check-only is left out; false is sent as an explicit
                // value.
                this.CheckOnlySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ignore-warning-codes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("integer")]
        public long[] IgnoreWarningCodes
        {
            get
            {
                return this.IgnoreWarningCodesField;
            }
            set
            {
                this.IgnoreWarningCodesField = value;
                // The test is against null, not length: an empty array still sets the flag, so an
                // empty ignore-warning-codes wrapper is written. Assigning null clears the flag.
                this.IgnoreWarningCodesSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreWarningCodesSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                this.IpspaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-certificate-validation-enabled")]
        public System.Nullable<bool> IsCertificateValidationEnabled
        {
            get
            {
                return this.IsCertificateValidationEnabledField;
            }
            set
            {
                this.IsCertificateValidationEnabledField = value;
                // Follows the same HasValue rule as the other nullable flags in this request.
                this.IsCertificateValidationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCertificateValidationEnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            // Required marker; this is the one name shared with the attach and modify requests,
            // which also carry an object-store-name element.
            get
            {
                return this.ObjectStoreNameField;
            }
            set
            {
                this.ObjectStoreNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public System.Nullable<long> Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
                // For example, assigning 443 sets PortSpecified to true and writes port, and
                // assigning null clears it and omits the element.
                this.PortSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("provider-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProviderType
        {
            get
            {
                return this.ProviderTypeField;
            }
            set
            {
                this.ProviderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("s3-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string S3Name
        {
            get
            {
                return this.S3NameField;
            }
            set
            {
                this.S3NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secret-password")]
        public string SecretPassword
        {
            get
            {
                return this.SecretPasswordField;
            }
            set
            {
                this.SecretPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("server")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Server
        {
            get
            {
                return this.ServerField;
            }
            set
            {
                this.ServerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssl-enabled")]
        public System.Nullable<bool> SslEnabled
        {
            get
            {
                return this.SslEnabledField;
            }
            set
            {
                this.SslEnabledField = value;
                // Keeps ssl-enabled out of the XML until a value has been assigned.
                this.SslEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslEnabledSpecified;
    }
}
