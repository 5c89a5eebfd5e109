/*
 * Holds one capacity-pool-info record for XmlSerializer, mapping each public property to a
 * hyphenated child element of that root. Values sit in private object fields. Every object-typed
 * setter passes the incoming value and an OntapiType tag (String or Int64 here) to
 * OntapiUtils.UpdateOntapiValueField, which fills the backing field through its out parameter.
 * Getters return the stored field unchanged. Mirrored is the one typed member: a nullable bool
 * whose setter keeps MirroredSpecified in step, so the serializer can leave the element out.
 * NcController is excluded from the XML.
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
    /// <para>More Information: <a href="na_ontapi.htm#CapacityPoolInfoType">CapacityPoolInfoType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("capacity-pool-info")]
    public class CapacityPoolInfo : NaSerializable {
        /// <summary>
        /// Backing fields are declared as object, so each one holds whatever UpdateOntapiValueField
        /// writes for its tag; assigning a field directly skips that helper, so go through the
        /// properties.
        /// </summary>
        private object AggregateNameField;

        private object AggregateSizeField;

        private object AggregateUuidField;

        private object LeaseExpirationField;

        private object LeaseStartField;

        private object LicensedSizeField;

        /// <summary>
        /// Nullable, so that an unreported value (null) stays distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> MirroredField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that element, and sets it to true when the element is read; the Mirrored setter
        /// also keeps it current.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MirroredSpecified;

        private object NodeNameField;

        private object PoolLicenseExpirationField;

        private object PoolNameField;

        private object RenewStartField;

        private object SerialNumberField;

        [System.Xml.Serialization.XmlElementAttribute("aggregate-name")]
        public object AggregateName {
            get {
                return AggregateNameField;
            }
            set {
                // The out argument means AggregateNameField is overwritten whenever the call
                // returns, with whatever the helper produces for the String tag, not necessarily
                // the raw value passed in.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("aggregate-size")]
        public object AggregateSize {
            get {
                return AggregateSizeField;
            }
            set {
                // Tagged Int64, unlike the String-tagged name and UUID on either side of it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggregateSizeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("aggregate-uuid")]
        public object AggregateUuid {
            get {
                return AggregateUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateUuidField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lease-expiration")]
        public object LeaseExpiration {
            get {
                return LeaseExpirationField;
            }
            set {
                // lease-start, lease-expiration and renew-start all use the Int64 tag, while
                // pool-license-expiration further down uses String, so the two kinds of expiry are
                // not stored under the same type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LeaseExpirationField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lease-start")]
        public object LeaseStart {
            get {
                return LeaseStartField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LeaseStartField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("licensed-size")]
        public object LicensedSize {
            get {
                return LicensedSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LicensedSizeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mirrored")]
        public System.Nullable<bool> Mirrored {
            get {
                return MirroredField;
            }
            set {
                MirroredField = value;
                // Null leaves MirroredSpecified false and drops the mirrored element; both true
                // and false set it, so Mirrored = false still writes a mirrored element containing
                // false.
                MirroredSpecified = value != null;
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pool-license-expiration")]
        public object PoolLicenseExpiration {
            get {
                return PoolLicenseExpirationField;
            }
            set {
                // Tagged String even though it sits beside Int64 time values, so a caller
                // comparing it with LeaseExpiration cannot assume the same stored type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PoolLicenseExpirationField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pool-name")]
        public object PoolName {
            get {
                return PoolNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PoolNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("renew-start")]
        public object RenewStart {
            get {
                return RenewStartField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RenewStartField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public object SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                // Like every object setter in this class, this one uses the three-argument helper
                // that sets no Specified flag; Mirrored is the only member here with a flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }
    #pragma warning restore 1591
    }
}
