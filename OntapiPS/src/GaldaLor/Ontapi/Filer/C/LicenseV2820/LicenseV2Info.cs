/*
 * Holds one license record as an XML-serializable object rooted at license-v2-info, with each
 * child element mapped to a property. Most values are typed object, and each such setter passes
 * the incoming value through OntapiUtils.UpdateOntapiValueField with an OntapiType tag, so what is
 * stored depends on that helper and not only on the caller's value. Setting ExpirationTime also
 * refreshes the DateTime copy ExpirationTimeDT, and Legacy keeps its Specified flag in step, while
 * NcController travels with the object but is never serialized.
 */
using GaldaLor.Ontapi.Filer.C.LicenseV2820;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2820 
{  
    using global::System;
    using GaldaLor.Ontapi.Filer.C.LicenseV2820;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("license-v2-info")]
    public class LicenseV2Info: NaSerializable {  
        
        /// <summary>
        /// Excluded from XML, so it is neither written nor read during serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
          get; 
          set;
        }

        private object CustomerIdField;
        [System.Xml.Serialization.XmlElement("customer-id")]
        
        public object CustomerId {
            get {
                return CustomerIdField;
            }
            set {
                // The String tag tells the helper how to treat the value, and its result goes
                // through the out parameter straight into the backing field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CustomerIdField);
            }
        }

        private object DescriptionField;
        [System.Xml.Serialization.XmlElement("description")]
        
        public object Description {
            get {
                return DescriptionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField);
            }
        }

        private object ExpirationTimeField;
        [System.Xml.Serialization.XmlElement("expiration-time")]
        
        public object ExpirationTime {
            get {
                return ExpirationTimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ExpirationTimeField);
                //This is a convenient wrapper
                this.ExpirationTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.ExpirationTimeField, true);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DateTime? ExpirationTimeDT {get;set;} 

        private Nullable<bool> LegacyField;
        [System.Xml.Serialization.XmlElement("legacy")]
        
        public Nullable<bool> Legacy {
            get {
                return LegacyField;
            }
            set {
                this.LegacyField = value;
                // XmlSerializer reads the public LegacySpecified field to decide whether to write
                // legacy, so null leaves the element out while false still writes it.
                this.LegacySpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LegacySpecified;

        private object OwnerField;
        [System.Xml.Serialization.XmlElement("owner")]
        
        public object Owner {
            get {
                return OwnerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerField);
            }
        }

        private object PackageField;
        [System.Xml.Serialization.XmlElement("package")]
        
        public object Package {
            get {
                return PackageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PackageField);
            }
        }

        private object SerialNumberField;
        [System.Xml.Serialization.XmlElement("serial-number")]
        
        public object SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }

        private object TypeField;
        [System.Xml.Serialization.XmlElement("type")]
        
        public object Type {
            get {
                return TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }

    }
}
