/*
 * Defines the kerberos-config-get request and its reply as XML-serializable classes. The request
 * carries an interface name, marked Required, and an optional desired-attributes template. The
 * reply holds one KerberosConfigInfo, which AttributesItems converts to and from the one-item
 * attributes list in the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("kerberos-config-get")]
    public class KerberosConfigGet : NaApi<KerberosConfigGetResult> {
        
        private DataONTAP.C.Types.Kerberos.KerberosConfigInfo DesiredAttributesField;
        
        private string InterfaceNameField;
    
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Kerberos.KerberosConfigInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This is the only request property marked Required. A null value leaves interface-name
        /// out, because the serializer omits null strings.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// The root element is named results and is scoped by a namespace string equal to this class's
    /// full name; every result class here follows this pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosConfigGetResult")]
    public class KerberosConfigGetResult : ApiResult {
        
        private DataONTAP.C.Types.Kerberos.KerberosConfigInfo AttributesField;
    
        [XmlIgnore]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Kerberos.KerberosConfigInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// Maps the kerberos-config-info child of the attributes element onto Attributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("kerberos-config-info")]
        public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] AttributesItems {
            // When Attributes is set, the getter returns a new one-element array, so changing that
            // array does not change Attributes. When Attributes is null, it returns null and no
            // attributes element is written.
            get {
                return this.AttributesField == null ? null : new DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] { this.AttributesField };
            }
            set {
                // Only the first item is kept. If the reply has two kerberos-config-info children,
                // the second is dropped. A null or empty array sets Attributes to null.
                this.AttributesField = (value != null && value.Length > 0) ? value[0] : null;
            }
        }
    }
}
