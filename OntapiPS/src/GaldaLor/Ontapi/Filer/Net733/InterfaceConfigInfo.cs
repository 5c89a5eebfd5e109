/*
 * Maps one interface-config-info element of the XML reply onto properties through XmlSerializer
 * attributes, so the serializer fills the object when reading and writes it back when sending.
 * Each optional value-type member pairs a nullable property with an XmlIgnore'd XSpecified flag,
 * and XmlSerializer checks that flag before it writes the element. Each setter raises the flag on
 * any assignment. Addresses nest as IpAddressInfo objects, both under aliases and inside the two
 * primary-address wrappers.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("interface-config-info")]
    public class InterfaceConfigInfo : NaSerializable
    {
        /// <summary>
        /// XmlArray and XmlArrayItem produce one aliases wrapper element that holds an
        /// ip-address-info child for each array entry.
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("ip-address-info")]
        public IpAddressInfo[] Aliases { get; set; }
        
        [XmlElement("dad-attempts")]
        public long? DadAttempts
        {
            // Any assignment through the property sets DadAttemptsSpecified to true, even an
            // assignment of null, so the element is written from then on.
            set { this.DadAttemptsField = value; this.DadAttemptsSpecified = true; }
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
            set { this.IsEnabledField = value; this.IsEnabledSpecified = true; }
            get { return this.IsEnabledField; }
        }
        /// <summary>
        /// The initializer writes the field directly and skips the setter, so IsEnabledSpecified
        /// stays false. A fresh object reads IsEnabled as true but emits no is-enabled element
        /// until the property is assigned.
        /// </summary>
        private bool? IsEnabledField = true; 
        
        [XmlIgnore()]
        public bool IsEnabledSpecified;
        
        [XmlElement("is-nfo-enabled")]
        public bool? IsNfoEnabled
        {
            set { this.IsNfoEnabledField = value; this.IsNfoEnabledSpecified = true; }
            get { return this.IsNfoEnabledField; }
        }
        /// <summary>
        /// Same pattern as IsEnabled: the property reads false by default, but the element is not
        /// serialized until something assigns it.
        /// </summary>
        private bool? IsNfoEnabledField = false;

        [XmlIgnore()]
        public bool IsNfoEnabledSpecified;

        [XmlElement("is-trusted")]
        public bool? IsTrusted
        {
            set { this.IsTrustedField = value; this.IsTrustedSpecified = true; }
            get { return this.IsTrustedField; }
        }
        private bool? IsTrustedField = true;
        
        [XmlIgnore()]
        public bool IsTrustedSpecified;

        [XmlElement("is-wins-enabled")]
        public bool? IsWinsEnabled
        {
            set { this.IsWinsEnabledField = value; this.IsWinsEnabledSpecified = true; }
            get { return this.IsWinsEnabledField; }
        }
        private bool? IsWinsEnabledField = true;
        
        [XmlIgnore()]
        public bool IsWinsEnabledSpecified;
        
        [XmlElement("mac-address")]
        public string MacAddress { get; set; }
        
        [XmlElement("mediatype")]
        public string Mediatype { get; set; }
        
        [XmlElement("mtusize")]
        public long? Mtusize
        {
            set { this.MtusizeField = value; this.MtusizeSpecified = true; }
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
        /// Returns the interface name, or the base text when the name is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(InterfaceName))
                return base.ToString();
            return InterfaceName;
        }
    }
}
