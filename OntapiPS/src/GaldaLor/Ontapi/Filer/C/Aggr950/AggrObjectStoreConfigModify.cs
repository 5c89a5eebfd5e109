/*
 * Builds the request for the aggr-object-store-config-modify call, whose reply is read as
 * AggrObjectStoreConfigModifyResult through the NaApi base. XmlSerializer writes each non-null
 * property as a child element of the aggr-object-store-config-modify root. Strings are left out
 * only when null. Each nullable bool or long, and the warning-code array, is paired with a public
 * Specified flag that its setter keeps in line with the value, and the serializer reads that flag
 * to decide whether the element is written. Only ObjectStoreName carries the Required attribute,
 * so every other member may stay unset.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-modify")]
    public partial class AggrObjectStoreConfigModify : NaApi<AggrObjectStoreConfigModifyResult>
    {
        
        /// <summary>
        /// Like every string field here, it has no Specified flag. The serializer skips it only
        /// when it is null, so an empty string is still sent as an empty access-key element.
        /// </summary>
        private string AccessKeyField;
        
        /// <summary>
        /// No range or Required attribute applies, so any string is serialized as given.
        /// </summary>
        private string AuthTypeField;
        
        /// <summary>
        /// Sent as azure-account only when non-null. Nothing in this class ties it to AuthType or
        /// AzurePrivateKey, so callers must set related fields together themselves.
        /// </summary>
        private string AzureAccountField;
        
        /// <summary>
        /// Secret text like SecretPassword. It travels as plain element content, so any copy of the
        /// serialized request exposes it too.
        /// </summary>
        private string AzurePrivateKeyField;
        
        /// <summary>
        /// Written as cap-url only when non-null; this class does no URL checks.
        /// </summary>
        private string CapUrlField;
        
        /// <summary>
        /// Backing value for CheckOnly. Assigning this field directly instead of the property would
        /// leave CheckOnlySpecified unchanged, so the element could be dropped or sent without a
        /// value.
        /// </summary>
        private System.Nullable<bool> CheckOnlyField;
        
        /// <summary>
        /// Commonly filled with ConfirmWarningCodes from an earlier modify result, so the call can
        /// be resent past those warnings.
        /// </summary>
        private long[] IgnoreWarningCodesField;
        
        /// <summary>
        /// Optional string; null omits the ipspace element.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// Nullable, so there are three states: null sends nothing, while true and false are both
        /// written because the setter keys the flag on HasValue.
        /// </summary>
        private System.Nullable<bool> IsCertificateValidationEnabledField;
        
        /// <summary>
        /// Optional rename target; it is sent only when non-null.
        /// </summary>
        private string NewObjectStoreNameField;
        
        /// <summary>
        /// Required; this names the existing configuration being changed.
        /// </summary>
        private string ObjectStoreNameField;
        
        /// <summary>
        /// Held as a long with no Range attribute, so any value, including zero or a negative
        /// number, passes this class and is written to port.
        /// </summary>
        private System.Nullable<long> PortField;
        
        /// <summary>
        /// Secret credential, sent as plain element text; avoid logging the serialized request.
        /// </summary>
        private string SecretPasswordField;
        
        /// <summary>
        /// Optional here, unlike in the create request, where it is Required.
        /// </summary>
        private string ServerField;
        
        /// <summary>
        /// Backing value for SslEnabled; assign it through the property so that SslEnabledSpecified
        /// stays in step.
        /// </summary>
        private System.Nullable<bool> SslEnabledField;
        
        /// <summary>
        /// Optional; it is sent only while UseIamRoleSpecified is true.
        /// </summary>
        private System.Nullable<bool> UseIamRoleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-key")]
        public string AccessKey
        {
            get
            {
                return this.AccessKeyField;
            }
            // Stores the string as given, with no trimming or checks.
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
            // Going through this setter is the only place in this class where CheckOnlySpecified
            // is kept in step with the value.
            set
            {
                this.CheckOnlyField = value;
                // Null clears the flag, so the check-only element is omitted.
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
            // The array reference is stored, not copied, so changes the caller makes to it before
            // the request is sent still show in the request.
            set
            {
                this.IgnoreWarningCodesField = value;
                // The flag comes from a null check, so an empty array still counts as specified.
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
                // The Specified flag follows HasValue.
                this.IsCertificateValidationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCertificateValidationEnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-object-store-name")]
        public string NewObjectStoreName
        {
            get
            {
                return this.NewObjectStoreNameField;
            }
            set
            {
                this.NewObjectStoreNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            get
            {
                return this.ObjectStoreNameField;
            }
            set
            {
                // The setter itself accepts null; the Required attribute on the property is what
                // marks a missing name.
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
                // Null omits port, leaving the current value untouched.
                this.PortSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secret-password")]
        public string SecretPassword
        {
            get
            {
                return this.SecretPasswordField;
            }
            // Stores the secret reference as given; it stays readable through the getter for the
            // life of the object.
            set
            {
                this.SecretPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("server")]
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
                // False is sent explicitly; null omits the element.
                this.SslEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslEnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-iam-role")]
        public System.Nullable<bool> UseIamRole
        {
            get
            {
                return this.UseIamRoleField;
            }
            // Both true and false set UseIamRoleSpecified, so an explicit false is written to the
            // request; only null leaves it out.
            set
            {
                this.UseIamRoleField = value;
                // Only a HasValue of true puts use-iam-role into the request.
                this.UseIamRoleSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseIamRoleSpecified;
    }
}
