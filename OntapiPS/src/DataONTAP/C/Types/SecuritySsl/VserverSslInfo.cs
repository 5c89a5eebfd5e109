using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.SecuritySsl
{
    /// <summary>
    /// This class is automatically generated to provide serialization and deserialization of XML data from the securityssl ZAPI type APIs.
    /// </summary>
    [XmlRoot("vserver-ssl-info")]
    public class VserverSslInfo : NaSerializable
    {
        #region fields

        #region CertificateAuthority field

        /// <summary>
        /// Certificate authority as a String value.
        /// </summary>
        private object CertificateAuthorityField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("certificate-authority")]
        public object CertificateAuthority
        {
            get
            {
                return CertificateAuthorityField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CertificateAuthorityField);
            }
        }

        #endregion

        #region CertificateSerialNumber field

        /// <summary>
        /// Serial number kept as a String, not as a number, so values of any length and leading
        /// zeros survive.
        /// </summary>
        private object CertificateSerialNumberField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("certificate-serial-number")]
        public object CertificateSerialNumber
        {
            get
            {
                return CertificateSerialNumberField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CertificateSerialNumberField);
            }
        }

        #endregion

        #region ClientAuthenticationEnabled field

        /// <summary>
        /// Nullable bool; ClientAuthenticationEnabledSpecified follows whether it is null.
        /// </summary>
        private bool? ClientAuthenticationEnabledField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("client-authentication-enabled")]
        public bool? ClientAuthenticationEnabled
        {
            get
            {
                return ClientAuthenticationEnabledField;
            }
            // Assigning null clears the flag, so the element is left out instead of sent as false.
            set
            {
                ClientAuthenticationEnabledField = value;
                ClientAuthenticationEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the ClientAuthenticationEnabled field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool ClientAuthenticationEnabledSpecified;

        #endregion

        #region CommonName field

        /// <summary>
        /// Common name as a String value.
        /// </summary>
        private object CommonNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("common-name")]
        public object CommonName
        {
            get
            {
                return CommonNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommonNameField);
            }
        }

        #endregion

        #region NcController field

        /// <summary>
        /// The backreference to NcController is used to get the connection object used to contact the controller when an Update() is necessary.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        #endregion

        #region OcspDefaultResponder field

        /// <summary>
        /// Default responder as a String value.
        /// </summary>
        private object OcspDefaultResponderField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("ocsp-default-responder")]
        public object OcspDefaultResponder
        {
            get
            {
                return OcspDefaultResponderField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OcspDefaultResponderField);
            }
        }

        #endregion

        #region OcspEnabled field

        /// <summary>
        /// Nullable bool with a matching Specified flag.
        /// </summary>
        private bool? OcspEnabledField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("ocsp-enabled")]
        public bool? OcspEnabled
        {
            get
            {
                return OcspEnabledField;
            }
            set
            {
                OcspEnabledField = value;
                OcspEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the OcspEnabled field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool OcspEnabledSpecified;

        #endregion

        #region OcspMaxResponseAge field

        /// <summary>
        /// Kept as a String, unlike OcspMaxResponseTimeSkew, so it has no TimeSpan view.
        /// </summary>
        private object OcspMaxResponseAgeField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("ocsp-max-response-age")]
        public object OcspMaxResponseAge
        {
            get
            {
                return OcspMaxResponseAgeField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OcspMaxResponseAgeField);
            }
        }

        #endregion

        #region OcspMaxResponseTimeSkew field

        /// <summary>
        /// Plain long? with no Specified flag; null is the only marker of an absent value.
        /// </summary>
        private long? OcspMaxResponseTimeSkewField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("ocsp-max-response-time-skew")]
        public long? OcspMaxResponseTimeSkew
        {
            get
            {
                return OcspMaxResponseTimeSkewField;
            }
            // OcspMaxResponseTimeSkewTSField is refreshed on every set and has no setter of its
            // own, so it always matches the last value assigned here.
            set
            {
                OcspMaxResponseTimeSkewField = value;
                // The cast to int? truncates values outside the Int32 range before the conversion.
                // For example, 300 seconds becomes a TimeSpan of 00:05:00, and null stays null.
                OcspMaxResponseTimeSkewTSField = OntapiUtils.ConvertSecondsToTimeSpan((int?)value);
            }
        }

        /// <summary>
        /// These fields represent ONTAPI values that have been serialized into a more Powershell friendly format.  These are automatically generated when ONTAPI data is stored in a numeric value or a value that is serialized as an enum.
        /// </summary>
        public TimeSpan? OcspMaxResponseTimeSkewTS
        {
            // Read-only view with no XmlIgnore; it exposes only a getter.
            get
            {
                return OcspMaxResponseTimeSkewTSField;
            }
        }

        private TimeSpan? OcspMaxResponseTimeSkewTSField;

        #endregion

        #region OcspOverrideResponder field

        /// <summary>
        /// Nullable bool with a matching Specified flag.
        /// </summary>
        private bool? OcspOverrideResponderField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("ocsp-override-responder")]
        public bool? OcspOverrideResponder
        {
            get
            {
                return OcspOverrideResponderField;
            }
            set
            {
                OcspOverrideResponderField = value;
                OcspOverrideResponderSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the OcspOverrideResponder field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool OcspOverrideResponderSpecified;

        #endregion

        #region OcspResponderTimeout field

        /// <summary>
        /// Int64 value with no Specified flag passed, unlike the other Int64 fields that take one.
        /// </summary>
        private object OcspResponderTimeoutField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("ocsp-responder-timeout")]
        public object OcspResponderTimeout
        {
            get
            {
                return OcspResponderTimeoutField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out OcspResponderTimeoutField);
            }
        }

        #endregion

        #region OcspUseRequestNonce field

        /// <summary>
        /// Nullable bool; null clears OcspUseRequestNonceSpecified.
        /// </summary>
        private bool? OcspUseRequestNonceField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("ocsp-use-request-nonce")]
        public bool? OcspUseRequestNonce
        {
            get
            {
                return OcspUseRequestNonceField;
            }
            set
            {
                OcspUseRequestNonceField = value;
                OcspUseRequestNonceSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the OcspUseRequestNonce field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool OcspUseRequestNonceSpecified;

        #endregion

        #region ServerAuthenticationEnabled field

        /// <summary>
        /// Nullable bool with a matching Specified flag.
        /// </summary>
        private bool? ServerAuthenticationEnabledField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("server-authentication-enabled")]
        public bool? ServerAuthenticationEnabled
        {
            get
            {
                return ServerAuthenticationEnabledField;
            }
            // Stored first, then the flag is taken from the same value, so null always means not
            // sent.
            set
            {
                ServerAuthenticationEnabledField = value;
                ServerAuthenticationEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the ServerAuthenticationEnabled field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool ServerAuthenticationEnabledSpecified;

        #endregion

        #region Vserver field

        /// <summary>
        /// Server whose SSL settings this record holds.
        /// </summary>
        private object VserverField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

        #endregion

        #endregion
    }
}
