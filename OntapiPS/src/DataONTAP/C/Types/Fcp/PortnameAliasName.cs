using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Used to create/modify wwpn-alias
    /// </summary>
    [XmlRootAttribute("portname-alias-name")]
    public class PortnameAliasName : NaSerializable 
    {
        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// This is the only field and it is marked Required, so a create or modify request with no
        /// alias fails the Required check.
        /// </summary>
        private object PortnameAliasField;
        /// <summary>
        /// Name of the alias
        /// </summary>
        [XmlElementAttribute(ElementName = "portname-alias")]
        [Required]
        public object PortnameAlias
        {
            get { return PortnameAliasField; }
            // The value is still set through the String helper, even though it is required.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortnameAliasField); }
        }
    }
}
