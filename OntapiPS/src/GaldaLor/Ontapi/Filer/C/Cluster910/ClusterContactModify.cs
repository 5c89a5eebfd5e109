/*
 * Describes a cluster-contact-modify request as fourteen optional string properties, one per
 * contact field. Each property is backed by a private field and mapped to a hyphenated XML
 * element. None has a Specified flag or a Required mark, so XmlSerializer writes only the non-null
 * properties and a request can carry just the fields being changed. NaApi ties the request to
 * ClusterContactModifyResult, which declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterContactModify is request class for the cluster-contact-modify API.
    /// Change one or more cluster administrator contact fields.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-contact-modify")]
    public class ClusterContactModify : NaApi<ClusterContactModifyResult> {

        /// <summary>
        /// Each backing field stays null until assigned, and null is the only value that leaves its
        /// element out of the request.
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
        /// An empty string is not null, so it is still written, as an empty address element.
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
        /// As with the other properties, no length or format rule is applied in this class, and the
        /// text is sent as given.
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
        /// The phone properties are plain strings, and this class runs no format checks on them.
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
        /// No validation attributes apply here, so the email text is serialized exactly as
        /// assigned.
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
        /// The secondary-contact properties mirror the primary ones element for element. Each is
        /// independent, so setting one does not require the others.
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

        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        /// <summary>
        /// ZipCode is a string, so leading zeros and letters are kept as given.
        /// </summary>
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
