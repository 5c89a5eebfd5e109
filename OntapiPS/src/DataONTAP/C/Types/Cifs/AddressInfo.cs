using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// Information about a given domain address.
    ///</summary>
    [XmlRoot("address-info")]
    public class AddressInfo : NaSerializable {
        /// <summary>
        /// Booleans here use a nullable field together with a Specified flag, so "not reported"
        /// stays distinct from false.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> HasNosslField;
        [XmlIgnore]
        public bool HasNosslSpecified;
        ///<summary>
        /// Indicates whether or not the DC supports SSL communication.
        ///</summary>
        [XmlElement("has-nossl")]
        public global::System.Nullable<global::System.Boolean> HasNossl {
            get {
                return this.HasNosslField;
            }
            set {
                this.HasNosslField = value;
                // The Specified flag tracks whether the value is non-null; if this line is
                // removed, a null assignment would still serialize as set.
                this.HasNosslSpecified = (value != null);
            }
        }

        /// <summary>
        /// Hostname is stored as a string and stays null when absent.
        /// </summary>
        private object HostnameField;
        ///<summary>
        /// The hostname of the DC.
        ///</summary>
        [XmlElement("hostname")]
        public object Hostname {
            get {
                return this.HostnameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostnameField);
            }
        }

        /// <summary>
        /// The IP address is kept as a string and is not parsed.
        /// </summary>
        private object IpAddressField;
        ///<summary>
        /// The IP address of the DC.
        ///</summary>
        [XmlElement("ip-address")]
        public object IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpAddressField);
            }
        }

        /// <summary>
        /// Same nullable-plus-Specified pattern: assigning null clears IsBrokenSpecified.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> IsBrokenField;
        [XmlIgnore]
        public bool IsBrokenSpecified;
        ///<summary>
        /// Indicates whether or not the address is broken.
        ///</summary>
        [XmlElement("is-broken")]
        public global::System.Nullable<global::System.Boolean> IsBroken {
            get {
                return this.IsBrokenField;
            }
            set {
                // The value must be stored before the flag is derived, because both come from the
                // same input.
                this.IsBrokenField = value;
                this.IsBrokenSpecified = (value != null);
            }
        }

        /// <summary>
        /// Whether the DC is multi-homed; it stays null when the server omits it.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> IsMultihomedField;
        [XmlIgnore]
        public bool IsMultihomedSpecified;
        ///<summary>
        /// Indicates whether or not the address is that of a multi-homed DC.
        ///</summary>
        [XmlElement("is-multihomed")]
        public global::System.Nullable<global::System.Boolean> IsMultihomed {
            get {
                return this.IsMultihomedField;
            }
            set {
                // Setting the field and the flag together keeps IsMultihomedSpecified consistent
                // with the value.
                this.IsMultihomedField = value;
                this.IsMultihomedSpecified = (value != null);
            }
        }

        /// <summary>
        /// Whether this is a primary DC; null means the server did not report it.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> IsPrimaryField;
        [XmlIgnore]
        public bool IsPrimarySpecified;
        ///<summary>
        /// Indicates whether or not the address is that of a primary DC.
        ///</summary>
        [XmlElement("is-primary")]
        public global::System.Nullable<global::System.Boolean> IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                // Assigning null leaves IsPrimarySpecified false.
                this.IsPrimaryField = value;
                this.IsPrimarySpecified = (value != null);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
