/*
 * Holds a cluster's postal address and two sets of contact details as XML-mapped properties on an
 * NaSerializable type. Input reaches the private fields only through the property setters, each of
 * which hands the raw value to OntapiUtils.UpdateOntapiValueField and lets it write the field. Any
 * conversion or rejection of input therefore happens in that helper, not in this class. Getters
 * return the stored object untouched. No state is shared between properties and no call order is
 * needed, so each element can be set alone.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    /// <summary>
    /// Maps the cluster-contact element; every member is a string-typed value, so none has a
    /// Specified flag.
    /// </summary>
    [XmlRoot("cluster-contact")]
    public class ClusterContact : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps this controller reference out of the serialized element, so only the
        /// fourteen contact properties below map to XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Fields are typed object and written only through their property setters, which pass them
        /// to UpdateOntapiValueField as OntapiType.String.
        /// </summary>
        private object AddressField;
        /// <summary>
        /// Business name is stored apart from the personal contact names, so it can be set without
        /// either contact.
        /// </summary>
        private object BusinessNameField;
        private object CityField;
        private object CountryField;
        /// <summary>
        /// Primary and secondary contacts each carry name, email, phone and alternate phone as
        /// separate elements.
        /// </summary>
        private object PrimaryAltPhoneField;
        private object PrimaryEmailField;
        private object PrimaryNameField;
        private object PrimaryPhoneField;
        private object SecondaryAltPhoneField;
        private object SecondaryEmailField;
        private object SecondaryNameField;
        private object SecondaryPhoneField;
        /// <summary>
        /// State and ZipCode complete the postal address that Address, City and Country begin; each
        /// is still stored and set on its own.
        /// </summary>
        private object StateField;
        private object ZipCodeField;

        /// <summary>
        /// Each contact property follows the same pattern: the getter returns the field, the setter
        /// routes through the helper.
        /// </summary>
        [XmlElement("address")]
        public object Address { get { return AddressField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressField); } }

        /// <summary>
        /// Element names are given explicitly because the wire names are hyphenated lowercase,
        /// which the serializer would not derive from PascalCase property names.
        /// </summary>
        [XmlElement("business-name")]
        public object BusinessName { get { return BusinessNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BusinessNameField); } }

        [XmlElement("city")]
        public object City { get { return CityField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CityField); } }

        [XmlElement("country")]
        public object Country { get { return CountryField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CountryField); } }

        /// <summary>
        /// The alternate phone is a separate element from primary-phone, so setting one leaves the
        /// other as it was.
        /// </summary>
        [XmlElement("primary-alt-phone")]
        public object PrimaryAltPhone { get { return PrimaryAltPhoneField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryAltPhoneField); } }

        [XmlElement("primary-email")]
        public object PrimaryEmail { get { return PrimaryEmailField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryEmailField); } }

        [XmlElement("primary-name")]
        public object PrimaryName { get { return PrimaryNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryNameField); } }

        [XmlElement("primary-phone")]
        public object PrimaryPhone { get { return PrimaryPhoneField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryPhoneField); } }

        /// <summary>
        /// The secondary contact mirrors the primary one element for element, with only the
        /// element-name prefix changed.
        /// </summary>
        [XmlElement("secondary-alt-phone")]
        public object SecondaryAltPhone { get { return SecondaryAltPhoneField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryAltPhoneField); } }

        [XmlElement("secondary-email")]
        public object SecondaryEmail { get { return SecondaryEmailField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryEmailField); } }

        [XmlElement("secondary-name")]
        public object SecondaryName { get { return SecondaryNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryNameField); } }

        [XmlElement("secondary-phone")]
        public object SecondaryPhone { get { return SecondaryPhoneField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryPhoneField); } }

        [XmlElement("state")]
        public object State { get { return StateField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField); } }

        /// <summary>
        /// ZipCode goes through the same String-typed helper as the other members, not a numeric
        /// conversion.
        /// </summary>
        [XmlElement("zip-code")]
        public object ZipCode { get { return ZipCodeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ZipCodeField); } }

    }
}
