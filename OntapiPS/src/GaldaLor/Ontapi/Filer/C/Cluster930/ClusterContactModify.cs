/*
 * Request that XmlSerializer writes as a cluster-contact-modify element, carrying postal and
 * business details plus a primary and a secondary contact, each with a name, email, phone and
 * alternate phone. Every member is a plain string and none is marked required, so a caller sets
 * only the values it means to send. A null string is left out of the XML, while an empty string is
 * written as an empty element, so null and empty give two different requests.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-contact-modify")]
    public class ClusterContactModify : NaApi<ClusterContactModifyResult>
    {
        /// <summary>
        /// The backing fields hold the raw strings; no setter trims, checks or reformats what it is
        /// given.
        /// </summary>
        private string AddressField;
        
        private string BusinessNameField;
        
        private string CityField;
        
        private string CountryField;
        
        private string PrimaryAltPhoneField;
        
        private string PrimaryEmailField;
        
        private string PrimaryNameField;
        
        private string PrimaryPhoneField;
        
        private string SecondaryAltPhoneField;
        
        private string SecondaryEmailField;
        
        private string SecondaryNameField;
        
        private string SecondaryPhoneField;
        
        private string StateField;
        
        private string ZipCodeField;
        
        /// <summary>
        /// Written as the address element with the text exactly as assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        /// <summary>
        /// Business name and the postal fields that follow carry no required or range attribute, so
        /// each can be sent alone.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("business-name")]
        public string BusinessName {
            get {
                return this.BusinessNameField;
            }
            set {
                this.BusinessNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("city")]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("country")]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        /// <summary>
        /// Phone values are free text with no shape check here, so whatever format the caller
        /// passes is written unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("primary-alt-phone")]
        public string PrimaryAltPhone {
            get {
                return this.PrimaryAltPhoneField;
            }
            set {
                this.PrimaryAltPhoneField = value;
            }
        }
        
        /// <summary>
        /// The email string is likewise sent without any syntax check.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("primary-email")]
        public string PrimaryEmail {
            get {
                return this.PrimaryEmailField;
            }
            set {
                this.PrimaryEmailField = value;
            }
        }
        
        /// <summary>
        /// The primary name, phone, alternate phone and email are independent properties, so
        /// setting one does not require setting the others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("primary-name")]
        public string PrimaryName {
            get {
                return this.PrimaryNameField;
            }
            set {
                this.PrimaryNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("primary-phone")]
        public string PrimaryPhone {
            get {
                return this.PrimaryPhoneField;
            }
            set {
                this.PrimaryPhoneField = value;
            }
        }
        
        /// <summary>
        /// The secondary set mirrors the primary set member for member, using secondary- prefixed
        /// element names.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-alt-phone")]
        public string SecondaryAltPhone {
            get {
                return this.SecondaryAltPhoneField;
            }
            set {
                this.SecondaryAltPhoneField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-email")]
        public string SecondaryEmail {
            get {
                return this.SecondaryEmailField;
            }
            set {
                this.SecondaryEmailField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-name")]
        public string SecondaryName {
            get {
                return this.SecondaryNameField;
            }
            set {
                this.SecondaryNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-phone")]
        public string SecondaryPhone {
            get {
                return this.SecondaryPhoneField;
            }
            set {
                this.SecondaryPhoneField = value;
            }
        }
        
        /// <summary>
        /// State and zip-code are not checked against country or city, so any combination is
        /// written as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("zip-code")]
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
