/*
 * Maps an interface-config-info element describing a network interface's configuration: names,
 * addresses, MTU, flags and related settings. Object-typed scalars go through
 * OntapiUtils.UpdateOntapiValueField tagged String, except DadAttempts and Mtusize, which use
 * Int64 together with an out Specified flag. The four nullable booleans set their Specified flags
 * from HasValue in their own setters. Addresses are nested IpAddressInfo objects, stored by
 * reference like the aliases array. Only InterfaceName and IpspaceName carry the Required
 * attribute.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("interface-config-info")]
    public class InterfaceConfigInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// Secondary addresses, serialized as an aliases wrapper with one ip-address-info child per
        /// entry.
        /// </summary>
        private IpAddressInfo[] AliasesField;

        private object DadAttemptsField;

        /// <summary>
        /// Companion flag that XmlSerializer checks before writing dad-attempts. The DadAttempts
        /// setter assigns it through the out argument of UpdateOntapiValueField. Because it is a
        /// public field, a direct write can put it out of step with the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DadAttemptsSpecified;
        
        private object FlowcontrolField;

        private object InterfaceNameField;

        private object IpspaceNameField;

        /// <summary>
        /// Each of the four nullable booleans below pairs with a public Specified flag. Null clears
        /// that flag, so the element is not emitted.
        /// </summary>
        private global::System.Nullable<bool> IsEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private global::System.Nullable<bool> IsNfoEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfoEnabledSpecified;
        
        private global::System.Nullable<bool> IsTrustedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTrustedSpecified;
        
        private global::System.Nullable<bool> IsWinsEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWinsEnabledSpecified;
        
        private object MacAddressField;

        private object MediatypeField;

        private object MtusizeField;

        /// <summary>
        /// Same pattern as DadAttemptsSpecified, filled in by the Mtusize setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MtusizeSpecified;
        
        private object PartnerField;

        private object PortRoleField;

        /// <summary>
        /// The primary IPv4 and IPv6 addresses are separate nested objects. Either can be null,
        /// which omits its element.
        /// </summary>
        private IpAddressInfo V4PrimaryAddressField;

        private IpAddressInfo V6PrimaryAddressField;

		[System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address-info")]
        public IpAddressInfo[] Aliases
        {
            get
            {
                return this.AliasesField;
            }
            set
            {
                // Reference stored as is; a null array drops the aliases wrapper from output.
                this.AliasesField = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("dad-attempts")]
        public object DadAttempts
        {
            get
            {
                return this.DadAttemptsField;
            }
            set
            {
                // Four-argument overload: besides the value, the call must assign
                // DadAttemptsSpecified through its second out parameter. After each completed set,
                // the flag holds whatever that call decided.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DadAttemptsField, out this.DadAttemptsSpecified);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("flowcontrol")]
        public object Flowcontrol
        {
            get
            {
                return this.FlowcontrolField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FlowcontrolField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                // Required along with IpspaceName. Both pass through the String tag like the other
                // text values.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterfaceNameField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpspaceNameField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public global::System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                // Both assignments are needed. For example, IsEnabled = true stores true and sets
                // the flag, so is-enabled is written. IsEnabled = null stores null and clears the
                // flag, so the element is dropped.
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value.HasValue;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("is-nfo-enabled")]
        public global::System.Nullable<bool> IsNfoEnabled
        {
            get
            {
                return this.IsNfoEnabledField;
            }
            set
            {
                this.IsNfoEnabledField = value;
                this.IsNfoEnabledSpecified = value.HasValue;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("is-trusted")]
        public global::System.Nullable<bool> IsTrusted
        {
            get
            {
                return this.IsTrustedField;
            }
            set
            {
                // IsTrusted follows the same HasValue rule as IsEnabled.
                this.IsTrustedField = value;
                this.IsTrustedSpecified = value.HasValue;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("is-wins-enabled")]
        public global::System.Nullable<bool> IsWinsEnabled
        {
            get
            {
                return this.IsWinsEnabledField;
            }
            set
            {
                this.IsWinsEnabledField = value;
                this.IsWinsEnabledSpecified = value.HasValue;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("mac-address")]
        public object MacAddress
        {
            get
            {
                return this.MacAddressField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MacAddressField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("mediatype")]
        public object Mediatype
        {
            get
            {
                return this.MediatypeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MediatypeField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("mtusize")]
        public object Mtusize
        {
            get
            {
                return this.MtusizeField;
            }
            set
            {
                // Uses the Int64 tag, as DadAttempts does, and the same call refreshes
                // MtusizeSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MtusizeField, out this.MtusizeSpecified);
            }
        }
        
        /// <summary>
        /// Kept out of XML by XmlIgnore, so after deserialization it stays at its default until
        /// code assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("partner")]
        public object Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                // Partner and PortRole are plain String-tagged values with no Specified flag. A
                // null reference is simply skipped by XmlSerializer.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PartnerField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("port-role")]
        public object PortRole
        {
            get
            {
                return this.PortRoleField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortRoleField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("v4-primary-address")]
        public IpAddressInfo V4PrimaryAddress
        {
            get
            {
                return this.V4PrimaryAddressField;
            }
            set
            {
                // Stored by reference without conversion, unlike the object-typed scalars.
                this.V4PrimaryAddressField = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("v6-primary-address")]
        public IpAddressInfo V6PrimaryAddress
        {
            get
            {
                return this.V6PrimaryAddressField;
            }
            set
            {
                this.V6PrimaryAddressField = value;
            }
        }
    }
}
