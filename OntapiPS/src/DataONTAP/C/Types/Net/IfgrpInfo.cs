/*
 * Maps an ifgrp-info element describing an interface group: its interface name and type (both
 * tagged Required), policy, favored and nofavored values, and a list of member links. Every scalar
 * is routed through OntapiUtils.UpdateOntapiValueField with the String tag, so the backing fields
 * are assigned only through that call's out parameter. The links array and the NcController
 * reference are stored as given, and only the array takes part in XML.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ifgrp-info")]
    public class IfgrpInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private object FavoredField;

        private object IfgrpPolicyField;

        private object IfgrpTypeField;

        private object InterfaceNameField;

        /// <summary>
        /// Typed string[] unlike the object-typed scalars, so entries bypass UpdateOntapiValueField
        /// entirely.
        /// </summary>
        private string[] LinksField;

        private object NofavoredField;

		[System.Xml.Serialization.XmlElementAttribute("favored")]
        public object Favored
        {
            get
            {
                return this.FavoredField;
            }
            set
            {
                // Favored and Nofavored are two independent fields, and nothing in this class
                // keeps them consistent with each other.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FavoredField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("ifgrp-policy")]
        public object IfgrpPolicy
        {
            get
            {
                return this.IfgrpPolicyField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IfgrpPolicyField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("ifgrp-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object IfgrpType
        {
            get
            {
                return this.IfgrpTypeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IfgrpTypeField);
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterfaceNameField);
            }
        }
        
		/// <summary>
		/// Written as a links wrapper with one link child per array entry. An empty array gives an
		/// empty links element, while null leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("links")]
        [System.Xml.Serialization.XmlArrayItemAttribute("link")]
        public string[] Links
        {
            get
            {
                return this.LinksField;
            }
            set
            {
                this.LinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("nofavored")]
        public object Nofavored
        {
            get
            {
                return this.NofavoredField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NofavoredField);
            }
        }
    }
}
