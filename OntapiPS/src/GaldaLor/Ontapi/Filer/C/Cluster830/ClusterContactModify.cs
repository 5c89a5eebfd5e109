/*
 * Builds the request that updates the cluster contact details, with the reply mapped to
 * ClusterContactModifyResult. Each property is a plain string that its setter stores unchanged and
 * XmlSerializer writes as one element, from address to zip-code. No property carries a Required or
 * Range mark, so a request may set any subset of them, or none.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Updates the cluster contact details. Every field is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-contact-modify")]
    public class ClusterContactModify : NaApi<ClusterContactModifyResult> {
        
        /// <summary>
        /// Plain string fields carry no Specified flag, so XmlSerializer omits them when they are
        /// null. Only the fields you set are sent in the request.
        /// </summary>
        private string AddressField;
        
        /// <summary>
        /// An empty string is not treated like null: XmlSerializer writes it as an empty
        /// business-name element. Assign null, not an empty string, to keep a field out of the
        /// request.
        /// </summary>
        private string BusinessNameField;
        
        private string CityField;
        
        private string CountryField;
        
        /// <summary>
        /// The primary and secondary contacts each have the same four fields, name, email, phone
        /// and alternate phone, written under primary- and secondary- element names.
        /// </summary>
        private string PrimaryAltPhoneField;
        
        /// <summary>
        /// Email text is sent as given; nothing in this class checks its format.
        /// </summary>
        private string PrimaryEmailField;
        
        private string PrimaryNameField;
        
        /// <summary>
        /// Phone numbers are strings, so a leading plus sign, spaces or dashes pass through to the
        /// request exactly as typed.
        /// </summary>
        private string PrimaryPhoneField;
        
        private string SecondaryAltPhoneField;
        
        private string SecondaryEmailField;
        
        private string SecondaryNameField;
        
        private string SecondaryPhoneField;
        
        /// <summary>
        /// This is the address region, written as the state element next to city and country; it is
        /// not any state of the object.
        /// </summary>
        private string StateField;
        
        /// <summary>
        /// Kept as a string, so a code such as 01234 keeps its leading zero, which a numeric type
        /// would drop to 1234.
        /// </summary>
        private string ZipCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                // Each setter stores the value as is, so the getter returns exactly what was
                // assigned, null included, and a later assignment replaces it.
                this.AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("business-name")]
        public string BusinessName {
            get {
                return this.BusinessNameField;
            }
            set {
                this.BusinessNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("city")]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("country")]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                // Country, like every field here, is free text with no list of allowed values in
                // this class.
                this.CountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-alt-phone")]
        public string PrimaryAltPhone {
            get {
                return this.PrimaryAltPhoneField;
            }
            set {
                this.PrimaryAltPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-email")]
        public string PrimaryEmail {
            get {
                return this.PrimaryEmailField;
            }
            set {
                this.PrimaryEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-name")]
        public string PrimaryName {
            get {
                return this.PrimaryNameField;
            }
            set {
                this.PrimaryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-phone")]
        public string PrimaryPhone {
            get {
                return this.PrimaryPhoneField;
            }
            set {
                this.PrimaryPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-alt-phone")]
        public string SecondaryAltPhone {
            get {
                return this.SecondaryAltPhoneField;
            }
            set {
                this.SecondaryAltPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-email")]
        public string SecondaryEmail {
            get {
                return this.SecondaryEmailField;
            }
            set {
                this.SecondaryEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-name")]
        public string SecondaryName {
            get {
                return this.SecondaryNameField;
            }
            set {
                this.SecondaryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-phone")]
        public string SecondaryPhone {
            get {
                return this.SecondaryPhoneField;
            }
            set {
                this.SecondaryPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zip-code")]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                this.ZipCodeField = value;
            }
        }
    }
}
