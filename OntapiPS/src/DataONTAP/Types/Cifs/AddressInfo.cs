/*
 * Describes one network address record mapped to XML elements through XmlSerializer. Each optional
 * flag pairs a nullable bool with a public XxxSpecified field, which XmlSerializer reads to decide
 * whether to write the element. Every setter keeps that flag equal to HasValue, so assigning null
 * drops the element. Hostname can arrive under two element names, and both land in one backing
 * field.
 */
namespace DataONTAP.Types.Cifs {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591


    [XmlRoot("address-info")]
    public class AddressInfo : NaSerializable {
        private System.Nullable<bool> HasNosslField;	
        [XmlIgnore]
        public bool HasNosslSpecified;	
        private string HostnameField;
        [XmlIgnore]
        public HostnameChoiceType HostnameType;
        private string IpAddressField;
        private System.Nullable<bool> IsBrokenField;	
        [XmlIgnore]
        public bool IsBrokenSpecified;	
        private System.Nullable<bool> IsMultihomedField;	
        [XmlIgnore]
        public bool IsMultihomedSpecified;	
        private System.Nullable<bool> IsPrimaryField;	
        [XmlIgnore]
        public bool IsPrimarySpecified;

        public override string ToString() {
            // Falls back to the inherited ToString when no IP address is set, and an empty string
            // also triggers the fallback.
            return string.IsNullOrEmpty(this.IpAddress) ? base.ToString() : this.IpAddress;
        }

        [XmlElement("has-nossl")]
        public System.Nullable<bool> HasNossl {
            get { return this.HasNosslField; }
            set {
                this.HasNosslField = value;
                this.HasNosslSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Filled from the hostname element, or from hotsname through Hotsname.
        /// </summary>
        [XmlElement("hostname")]
        [XmlChoiceIdentifier("HostnameType")]
        public string Hostname {
            get { return this.HostnameField; }
            set { this.HostnameField = value; }
        }
        /// <summary>
        /// The second element name of HostnameChoiceType: read into Hostname, never written.
        /// </summary>
        [XmlElement("hotsname")]
        public string Hotsname {
            // Returning null keeps XmlSerializer from writing a hotsname element. The setter
            // shares HostnameField, so when both elements appear, the one read last wins.
            get { return null; }
            set { this.HostnameField = value; }
        }
        [XmlElement("ip-address")]
        public string IpAddress {
            get { return this.IpAddressField; }
            set { this.IpAddressField = value; }
        }
        [XmlElement("is-broken")]
        public System.Nullable<bool> IsBroken {
            get { return this.IsBrokenField; }
            set {
                this.IsBrokenField = value;
                this.IsBrokenSpecified = value.HasValue;
            }
        }
        [XmlElement("is-multihomed")]
        public System.Nullable<bool> IsMultihomed {
            get { return this.IsMultihomedField; }
            set {
                this.IsMultihomedField = value;
                this.IsMultihomedSpecified = value.HasValue;
            }
        }
        [XmlElement("is-primary")]
        public System.Nullable<bool> IsPrimary {
            get { return this.IsPrimaryField; }
            set {
                this.IsPrimaryField = value;
                this.IsPrimarySpecified = value.HasValue;
            }
        }

        [XmlType(IncludeInSchema=false)]
        public enum HostnameChoiceType {
            hostname,
            hotsname,
        }
    }

#pragma warning restore 1591

}
