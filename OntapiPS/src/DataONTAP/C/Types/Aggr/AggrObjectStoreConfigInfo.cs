/*
 * Maps the aggr-object-store-config-info XML element onto an object whose properties mirror its
 * child elements, so XmlSerializer can read and write it. Most properties are typed object. Their
 * setters hand each incoming value to OntapiUtils.UpdateOntapiValueField with an OntapiType tag
 * (String, Int64, Int32 or Decimal), and that call assigns the backing field through an out
 * parameter. Numeric and boolean elements also carry a public XxxSpecified flag, which
 * XmlSerializer checks before it writes the element, and each setter keeps that flag in step with
 * its value. NcController travels with the data but is marked XmlIgnore, so it never reaches the
 * XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRoot("aggr-object-store-config-info")]
    public class AggrObjectStoreConfigInfo : NaSerializable
    {
        #region Properties
        /// <summary>
        /// Every string element in this class follows the same pattern: an object field written
        /// only through UpdateOntapiValueField with OntapiType.String and no Specified flag.
        /// XmlSerializer leaves the element out when the field is null.
        /// </summary>
        private object AccessKeyField;
        [XmlElement("access-key")]
        public object AccessKey
        {
            get
            {
                return AccessKeyField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AccessKeyField);
            }
        }

        private object AuthTypeField;
        [XmlElement("auth-type")]
        public object AuthType
        {
            get
            {
                return AuthTypeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthTypeField);
            }
        }

        private object AzureAccountField;
        [XmlElement("azure-account")]
        public object AzureAccount
        {
            get
            {
                return AzureAccountField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AzureAccountField);
            }
        }

        private object CapUrlField;
        [XmlElement("cap-url")]
        public object CapUrl
        {
            get
            {
                return CapUrlField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CapUrlField);
            }
        }

        private object IpspaceField;
        [XmlElement("ipspace")]
        public object Ipspace
        {
            get
            {
                return IpspaceField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpspaceField);
            }
        }

        private bool? IsCertificateValidationEnabledField;
        [XmlElement("is-certificate-validation-enabled")]
        public bool? IsCertificateValidationEnabled
        {
            get
            {
                return IsCertificateValidationEnabledField;
            }

            set
            {
                // The value and its flag are set together. Assigning null clears
                // IsCertificateValidationEnabledSpecified, which stops XmlSerializer from writing
                // the element, while true or false sets the flag so it is written.
                IsCertificateValidationEnabledField = value;
                IsCertificateValidationEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer matches this field to IsCertificateValidationEnabled by its name. While
        /// the field is false the element is skipped on output, and reading the element sets it to
        /// true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsCertificateValidationEnabledSpecified;

        private object LicenseUsedPercentField;
        [XmlElement("license-used-percent")]
        public object LicenseUsedPercent
        {
            get
            {
                return LicenseUsedPercentField;
            }

            set
            {
                // This overload takes two out parameters, so a single call assigns both the Int64
                // field and LicenseUsedPercentSpecified. The getter never touches the flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LicenseUsedPercentField, out LicenseUsedPercentSpecified);
            }
        }

        [XmlIgnore]
        public bool LicenseUsedPercentSpecified;

        /// <summary>
        /// XmlIgnore means XmlSerializer neither writes nor fills this property. After
        /// deserialization it stays null until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        private object ObjectStoreNameField;
        [XmlElement("object-store-name")]
        public object ObjectStoreName
        {
            get
            {
                return ObjectStoreNameField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectStoreNameField);
            }
        }

        private object ObjectStoreUuidField;
        [XmlElement("object-store-uuid")]
        public object ObjectStoreUuid
        {
            get
            {
                return ObjectStoreUuidField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectStoreUuidField);
            }
        }

        private object PortField;
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return PortField;
            }

            set
            {
                // Port uses the Int32 tag, and the same two-out call keeps PortSpecified in step
                // with the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PortField, out PortSpecified);
            }
        }

        [XmlIgnore]
        public bool PortSpecified;

        private object ProviderTypeField;
        [XmlElement("provider-type")]
        public object ProviderType
        {
            get
            {
                return ProviderTypeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProviderTypeField);
            }
        }

        private object S3NameField;
        [XmlElement("s3-name")]
        public object S3Name
        {
            get
            {
                return S3NameField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out S3NameField);
            }
        }

        private object ServerField;
        [XmlElement("server")]
        public object Server
        {
            get
            {
                return ServerField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServerField);
            }
        }

        private bool? SslEnabledField;
        [XmlElement("ssl-enabled")]
        public bool? SslEnabled
        {
            get
            {
                return SslEnabledField;
            }

            set
            {
                // Works the same way as IsCertificateValidationEnabled: null clears
                // SslEnabledSpecified and drops the ssl-enabled element, and any other value sets
                // the flag.
                SslEnabledField = value;
                SslEnabledSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool SslEnabledSpecified;

        private object UsedSpaceField;
        [XmlElement("used-space")]
        public object UsedSpace
        {
            get
            {
                return UsedSpaceField;
            }

            set
            {
                // UsedSpace goes through the Decimal tag, and the two-out call sets
                // UsedSpaceSpecified, which XmlSerializer reads to decide whether used-space is
                // written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UsedSpaceField, out UsedSpaceSpecified);
            }
        }

        [XmlIgnore]
        public bool UsedSpaceSpecified;

        #endregion // Properties
    }
}
