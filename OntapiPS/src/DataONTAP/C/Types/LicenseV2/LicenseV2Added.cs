/*
 * Maps the license-v2-added element onto seven loosely typed values, plus a controller reference
 * that XmlIgnore keeps out of the XML. Each setter stores its value through
 * OntapiUtils.UpdateOntapiValueField with a type tag, so the backing fields are written only by
 * that helper. None of these properties has a Specified flag. ExpirationTime keeps only its raw
 * Int64-tagged value and derives no DateTime, unlike LicenseV2Info.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-added")]
    public class LicenseV2Added : NaSerializable
    {
        /// <summary>
        /// Every field is System.Object, so the stored value's runtime type is whatever the helper
        /// writes for the given tag.
        /// </summary>
        private System.Object CustomerIdField;
        private System.Object ExpirationTimeField;
        private System.Object LicenseKeyField;
        private System.Object PackageDescriptionField;
        private System.Object PackageField;
        private System.Object SerialNumberField;
        private System.Object TypeField;

        /// <remarks/>
        [XmlElement("customer-id")]
        public System.Object CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                // Tagged String. CustomerIdField receives the helper's out value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CustomerIdField);
            }
        }

        /// <remarks/>
        [XmlElement("expiration-time")]
        public System.Object ExpirationTime
        {
            get
            {
                return this.ExpirationTimeField;
            }
            set
            {
                // The only Int64-tagged field in this class. No cached date is computed here, so
                // callers must convert the raw value themselves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpirationTimeField);
            }
        }

        /// <remarks/>
        [XmlElement("license-key")]
        public System.Object LicenseKey
        {
            get
            {
                return this.LicenseKeyField;
            }
            set
            {
                // Tagged String. LicenseKeyField is assigned by the helper via its out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LicenseKeyField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this reference out of the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("package")]
        public System.Object Package
        {
            get
            {
                return this.PackageField;
            }
            set
            {
                // Package and PackageDescription map to separate elements, package and
                // package-description.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageField);
            }
        }

        /// <remarks/>
        [XmlElement("package-description")]
        public System.Object PackageDescription
        {
            get
            {
                return this.PackageDescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageDescriptionField);
            }
        }

        /// <remarks/>
        [XmlElement("serial-number")]
        public System.Object SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }

        /// <remarks/>
        [XmlElement("type")]
        public System.Object Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                // The property name Type is an ordinary member name here and maps to the type
                // element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
    }
}
