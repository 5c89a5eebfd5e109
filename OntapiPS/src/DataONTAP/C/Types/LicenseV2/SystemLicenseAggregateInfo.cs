/*
 * Holds one aggregate's license record as an XML-serializable object with the root element
 * system-license-aggregate-info. Each property setter passes the value through
 * OntapiUtils.UpdateOntapiValueField with a type tag. For the three Int64 members, the same call
 * also fills a public Specified flag that XmlSerializer reads when deciding whether to write the
 * element. Getters return the stored field unchanged, so callers see whatever the helper stored,
 * which may not be the type they assigned. NcController is kept out of the XML by XmlIgnore.
 */
namespace DataONTAP.C.Types.LicenseV2
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#SystemLicenseAggregateInfoType">SystemLicenseAggregateInfoType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-license-aggregate-info")]
    public class SystemLicenseAggregateInfo : NaSerializable {
        /// <summary>
        /// AggrName, Node and Status are tagged as strings and have no Specified flag, so their
        /// presence in the output follows from the stored field alone.
        /// </summary>
        private object AggrNameField;

        /// <summary>
        /// AggrSize, Expiration and LicensedSize carry Specified flags set by the helper, unlike
        /// the Int64 fields of CapacityPoolInfo.
        /// </summary>
        private object AggrSizeField;

        /// <summary>
        /// This flag is a public field, so code can set it directly and make it disagree with
        /// AggrSize; the AggrSize setter is the only place in this class that keeps the two in
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggrSizeSpecified;

        private object ExpirationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationSpecified;

        private object LicensedSizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicensedSizeSpecified;

        private object NodeField;

        private object StatusField;

        [System.Xml.Serialization.XmlElementAttribute("aggr-name")]
        public object AggrName {
            get {
                return AggrNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggrNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("aggr-size")]
        public object AggrSize {
            get {
                return AggrSizeField;
            }
            set {
                // An out argument must be assigned before the helper returns normally, so every
                // successful assignment to AggrSize rewrites both AggrSizeField and
                // AggrSizeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggrSizeField, out AggrSizeSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("expiration")]
        public object Expiration {
            get {
                return ExpirationField;
            }
            set {
                // Expiration is converted as Int64 here, while CapacityPoolInfo keeps
                // PoolLicenseExpiration as a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpirationField, out ExpirationSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("licensed-size")]
        public object LicensedSize {
            get {
                return LicensedSizeField;
            }
            set {
                // LicensedSizeSpecified always follows the last value given to LicensedSize, as
                // the helper sets both together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LicensedSizeField, out LicensedSizeSpecified);
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return NodeField;
            }
            set {
                // Node is written with the String tag like Status and AggrName, so no numeric or
                // enum check happens here on the value assigned.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status {
            get {
                return StatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    #pragma warning restore 1591
    }
}
