namespace DataONTAP.Types.Ipspace {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Collections.Generic;
    using System = global::System;
    
    
    /// <summary>
    ///InterfaceInfo structure.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("interface-info")]
    public class InterfaceInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The interface name is kept exactly as received. Nothing here checks or normalises it.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        ///Name of the interface.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("interface", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
    }
    
    /// <summary>
    ///IpspaceInfo structure. It contains the attributes and the list of ports attached with the IPSpace.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("ipspace-info")]
    public class IpspaceInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The array maps to an "interfaces" wrapper holding "interface-info" items. An empty
        /// wrapper gives an empty array, while a missing wrapper leaves it null.
        /// </summary>
        private InterfaceInfo[] InterfacesField;
        
        private string NameField;
        
        /// <summary>
        ///List of the ports attached with the IPSpace.
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("interface-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public InterfaceInfo[] Interfaces {
            // Callers must handle null as well as empty, because the Required attribute does not
            // stop the serializer leaving this unset.
            get {
                return this.InterfacesField;
            }
            set {
                this.InterfacesField = value;
            }
        }
        
        /// <summary>
        ///Name of the IPSpace.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
