/*
 * Maps the license-v2-subscription-info element. Seven loosely typed values are stored through
 * OntapiUtils.UpdateOntapiValueField with type tags. Expiration is the only Int64-tagged value,
 * and unlike LicenseV2Info no DateTime view is derived from it. IsDefault holds a TrueFalse object
 * that is assigned directly. NcController is XmlIgnore, so it exists only in memory.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-subscription-info")]
    public class LicenseV2SubscriptionInfo : NaSerializable
    {
        private System.Object AlertField;
        private System.Object DescriptionField;
        private System.Object ExpirationField;
        /// <summary>
        /// A TrueFalse reference rather than a helper-managed value. It is null until assigned.
        /// </summary>
        private TrueFalse IsDefaultField;
        private System.Object OwnerField;
        private System.Object PackageField;
        private System.Object SerialNumberField;
        private System.Object StateField;

        /// <remarks/>
        [XmlElement("alert")]
        public System.Object Alert
        {
            get
            {
                return this.AlertField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlertField);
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
        [XmlElement("expiration")]
        public System.Object Expiration
        {
            get
            {
                return this.ExpirationField;
            }
            set
            {
                // The Int64 tag is kept in raw form, and callers needing a date must convert it
                // themselves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpirationField);
            }
        }

        /// <remarks/>
        [XmlElement("is-default")]
        public TrueFalse IsDefault
        {
            get
            {
                return this.IsDefaultField;
            }
            set
            {
                // Stored directly without the helper, so no type tag or Specified flag is
                // involved.
                this.IsDefaultField = value;
            }
        }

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
        [XmlElement("state")]
        public System.Object State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                // State is String-tagged like Alert, Description, Owner, Package and SerialNumber.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
    }
}
