/*
 * Maps the license-v2-info element. Most values are loosely typed and stored through
 * OntapiUtils.UpdateOntapiValueField with a type tag. Setting ExpirationTime also recomputes
 * ExpirationTimeDT from the stored raw value. Legacy is a nullable bool whose setter keeps
 * LegacySpecified in step, which controls whether the legacy element is written. NcController is
 * XmlIgnore and stays out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-info")]
    public class LicenseV2Info : NaSerializable
    {
        private System.Object CustomerIdField;
        private System.Object DescriptionField;
        private System.Object ExpirationTimeField;
        /// <summary>
        /// Nullable bool rather than System.Object, so it uses a Specified flag instead of the
        /// helper.
        /// </summary>
        private System.Nullable<bool> LegacyField;
        private System.Object OwnerField;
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CustomerIdField);
            }
        }

        /// <remarks/>
        [XmlElement("description")]
        public System.Object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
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
                // Int64-tagged. ExpirationTimeField must be written before the next statement
                // converts it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpirationTimeField);

                // Reads the field just set, so the cached date matches the latest raw value.
                // ExpirationTimeDT has a public setter, and assigning it directly does not change
                // ExpirationTime. Only this setter keeps the two consistent.
                ExpirationTimeDT
                    = OntapiUtils.ConvertUnixTimeToDateTime(ExpirationTimeField, true);
            }
        }
        /// <remarks/>
        [XmlIgnore()]
        public DateTime? ExpirationTimeDT { get; set; }


        /// <remarks/>
        [XmlElement("legacy")]
        public System.Nullable<bool> Legacy
        {
            get
            {
                return this.LegacyField;
            }
            set
            {
                // The value is stored first, and then the flag is derived from it.
                this.LegacyField = value;
                // With the XmlSerializer Specified convention, null sets LegacySpecified to false
                // and the legacy element is omitted. Both true and false set it to true, so the
                // element is written.
                this.LegacySpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlIgnore()]
        public bool LegacySpecified;

        /// <summary>
        /// XmlIgnore keeps this reference out of the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("owner")]
        public System.Object Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                // Owner, Package, SerialNumber and Type below all use the same String-tagged
                // helper path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwnerField);
            }
        }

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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageField);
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
    }
}
