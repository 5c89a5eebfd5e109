#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.SecurityCertificate;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// API to install a certificate which can be retrieved with security-certificate-get.<br>
    /// </summary>
    [XmlRoot("security-certificate-install")]
    public class SecurityCertificateInstall : NaApi<SecurityCertificateInstallResult>
    {
        /// <summary>
        /// The certificate text is the only required payload besides Type; any private key is sent
        /// separately in PrivateKey.
        /// </summary>
        private string CertificateField;

        /// <summary>
        /// Certificate agaisnt the specified common name.<br>
        /// Use SSL or other secure transports to transfer the certificate.<br>
        /// </summary>
        #region Property
        [XmlElement("certificate")]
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
        #endregion
        private string CommonNameField;

        /// <summary>
        /// Common name for which the certificate is being installed.<br>
        /// </summary>
        #region Property
        [XmlElement("common-name")]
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
        #endregion
        /// <summary>
        /// Each chain entry is serialized as its own pubcertificate element; a null list omits the
        /// element.
        /// </summary>
        private string[] IntermediateCertListField;

        /// <summary>
        /// Intermediate CA certificate list in case of a intermedaite CA chained authority.<br>
        /// </summary>
        #region Property
        [XmlArray("intermediate-cert-list")]
        [XmlArrayItem("pubcertificate")]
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
        #endregion
        /// <summary>
        /// Null leaves the element out; false is still sent when it is set explicitly.
        /// </summary>
        private System.Nullable<bool> IsSystemInternalCertificateField;

        /// <summary>
        /// IsSystemInternalCertificate.<br>
        /// </summary>
        #region Property
        [XmlElement("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate
        {
            get
            {
                return this.IsSystemInternalCertificateField;
            }
            set
            {
                this.IsSystemInternalCertificateField = value;
                // The Specified flag tracks nullness only, so it cannot mark an explicit false as
                // unset.
                this.IsSystemInternalCertificateSpecified =
                    null == value ? false : true;
            }
        }
        #endregion

        /// <summary>
        /// Specifically identify if IsSystemInternalCertificate was set during instatiation or not.<br>
        /// </summary>
        /// <remarks>
        /// Only strictly used for serialization, if it isn't specified. it will be omitted from the API call!
        /// </remarks>
        [XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;
        private string KmipServerIpField;

        /// <summary>
        /// KmipServerIp.<br>
        /// </summary>
        #region Property
        [XmlElement("kmip-server-ip")]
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
        #endregion
        /// <summary>
        /// Holds key material as plain text and is sent in the request whenever it is non-null.
        /// </summary>
        private string PrivateKeyField;

        /// <summary>
        /// Private key to be installed.<br>
        /// </summary>
        #region Property
        [XmlElement("private-key")]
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
        #endregion
        private string SubtypeField;

        /// <summary>
        /// Sub type of certificate "intermediateca".<br>
        /// </summary>
        #region Property
        [XmlElement("subtype")]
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
        #endregion
        /// <summary>
        /// Required; documented values are "server", "root-ca", "client", "server-ca", "client-ca",
        /// "server-enc" and "client-enc".
        /// </summary>
        private string TypeField;

        /// <summary>
        /// Certificate type as a client or server. Valid values: "server", "root-ca", "client", "server-ca", "client-ca", "server-enc","client-enc".<br>
        /// </summary>
        #region Property
        [XmlElement("type")]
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
        #endregion
        /// <summary>
        /// A null value omits the vserver element.
        /// </summary>
        private string VserverField;

        /// <summary>
        /// Name of the SVM for which this certificate is to be used.<br>
        /// </summary>
        #region Property
        [XmlElement("vserver")]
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
        #endregion
    }
    
    /// <summary>
    /// API to install a certificate which can be retrieved with security-certificate-get.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateInstallResult")]
    public class SecurityCertificateInstallResult : ApiResult
    {
    }
}
#pragma warning restore 1591
