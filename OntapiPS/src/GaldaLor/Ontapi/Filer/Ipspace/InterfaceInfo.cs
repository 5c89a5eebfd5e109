/*
 * Maps one interface name to the XML element "interface" for XmlSerializer. The property passes
 * its private field through unchanged, and the Required hint is its only stated rule, since the
 * setter does no check.
 */
namespace GaldaLor.Ontapi.Filer.Ipspace {
    using System = global::System;
    /// <summary>
    /// Maps one "interface-info" element holding a single interface name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("interface-info")]
    public class InterfaceInfo : NaSerializable {
        
        private string InterfaceField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        public string Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                this.InterfaceField = value;
            }
        }
    }
}
