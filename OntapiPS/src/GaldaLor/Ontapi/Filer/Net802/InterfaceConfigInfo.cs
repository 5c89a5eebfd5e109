/*
 * Maps an interface-config-info element onto properties for XmlSerializer, covering addresses,
 * flags, MTU and partner details. Each optional value-type member pairs a nullable property with
 * an XmlIgnore'd XSpecified flag that the serializer checks before writing the element. Here each
 * setter ties the flag to value.HasValue, so assigning null removes the element and assigning a
 * value brings it back. No field has a default, so a fresh object emits none of these optional
 * elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net802
{
    [XmlRoot("interface-config-info")]
    public class InterfaceConfigInfo : NaSerializable
    {
        [XmlArray("aliases")]
        [XmlArrayItem("ip-address-info")]
        public IpAddressInfo[] Aliases { get; set; }

        [XmlElement("dad-attempts")]
        public long? DadAttempts
        {
            // Example: DadAttempts = 3 sets the flag to true; a later DadAttempts = null clears
            // it, and dad-attempts is no longer written.
            set { this.DadAttemptsField = value; this.DadAttemptsSpecified = value.HasValue; }
            get { return this.DadAttemptsField; }
        }
        private long? DadAttemptsField;
        [XmlIgnore()]
        public bool DadAttemptsSpecified;

        [XmlElement("flowcontrol")]
        public string Flowcontrol { get; set; }

        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName { get; set; }

        [XmlElement("ipspace-name")]
        [Required]
        public string IpspaceName { get; set; }

        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            set { this.IsEnabledField = value; this.IsEnabledSpecified = value.HasValue; }
            get { return this.IsEnabledField; }
        }
        /// <summary>
        /// The field starts as null, so IsEnabled reads null and is not serialized until it gets a
        /// value.
        /// </summary>
        private bool? IsEnabledField;
        [XmlIgnore()]
        public bool IsEnabledSpecified;

        [XmlElement("is-nfo-enabled")]
        public bool? IsNfoEnabled
        {
            set { this.IsNfoEnabledField = value; this.IsNfoEnabledSpecified = value.HasValue; }
            get { return this.IsNfoEnabledField; }
        }
        private bool? IsNfoEnabledField;
        [XmlIgnore()]
        public bool IsNfoEnabledSpecified;

        [XmlElement("is-trusted")]
        public bool? IsTrusted
        {
            set { this.IsTrustedField = value; this.IsTrustedSpecified = value.HasValue; }
            get { return this.IsTrustedField; }
        }
        private bool? IsTrustedField;
        [XmlIgnore()]
        public bool IsTrustedSpecified;

        [XmlElement("is-wins-enabled")]
        public bool? IsWinsEnabled
        {
            set { this.IsWinsEnabledField = value; this.IsWinsEnabledSpecified = value.HasValue; }
            get { return this.IsWinsEnabledField; }
        }
        private bool? IsWinsEnabledField;
        [XmlIgnore()]
        public bool IsWinsEnabledSpecified;

        [XmlElement("mac-address")]
        public string MacAddress { get; set; }

        [XmlElement("mediatype")]
        public string Mediatype { get; set; }

        [XmlElement("mtusize")]
        public long? Mtusize
        {
            // Mtusize follows the same rule, so only a non-null value puts mtusize into the XML.
            set { this.MtusizeField = value; this.MtusizeSpecified = value.HasValue; }
            get { return this.MtusizeField; }
        }
        private long? MtusizeField;
        [XmlIgnore()]
        public bool MtusizeSpecified;

        [XmlElement("partner")]
        public string Partner { get; set; }

        [XmlElement("v4-primary-address")]
        public V4PrimaryAddress V4PrimaryAddress { get; set; }

        [XmlElement("v6-primary-address")]
        public V6PrimaryAddress V6PrimaryAddress { get; set; }

        /// <summary>
        /// Prints the interface name, or the base text when it is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(InterfaceName))
                return base.ToString();
            return InterfaceName;
        }
    }
}
