/*
 * Names one IP space and lists its interfaces, read from an ipspace-info element. Both members are
 * marked required, and the class has no ToString override.
 */
namespace GaldaLor.Ontapi.Filer.Ipspace {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ipspace-info")]
    public class IpspaceInfo : NaSerializable {
        
        private InterfaceInfo[] InterfacesField;
        
        private string NameField;

        /// <summary>
        /// Written as an interfaces wrapper with one interface-info element per item. A null array
        /// leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("interface-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("interfaces")]
        public InterfaceInfo[] Interfaces
        {
            get
            {
                return this.InterfacesField;
            }
            set
            {
                this.InterfacesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
