/*
 * Wraps one interface name from an interface list. ToString returns that name, or the base class
 * text when the name is null or empty, so entries print as bare names.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("interface-list-entry-info")]
    public class InterfaceListEntryInfo : NaSerializable {
        
        private string InterfaceNameField;

        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.InterfaceName))
            {
                return base.ToString();
            }
            else
            {
                return this.InterfaceName;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }
}
