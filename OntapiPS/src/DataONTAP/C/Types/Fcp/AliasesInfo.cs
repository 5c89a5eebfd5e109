/*
 * Holds one aliases-info XML element with three values: an alias, a WWPN and a vserver. Each value
 * is stored as an object and is set only through OntapiUtils.UpdateOntapiValueField with a String
 * tag. XmlSerializer maps each property to the element named in its XmlElement attribute, while
 * XmlIgnore keeps NcController out of the XML, so it exists only on the in-memory object.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp
{
    using System = global::System;
    [XmlRoot("aliases-info")]
    public class AliasesInfo : NaSerializable
    {

        private System.Object AliasesAliasField;

        private System.Object AliasesWwpnField;

        private System.Object VserverField;

        /// <summary>
        /// AliasesAlias and AliasesWwpn carry Validate.Required and Vserver does not; what that
        /// marker enforces is decided in GaldaLor.Ontapi, not here.
        /// </summary>
        [XmlElement("aliases-alias"), Validate.Required()]
        public System.Object AliasesAlias
        {
            get
            {
                return this.AliasesAliasField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AliasesAliasField);
            }
        }

        [XmlElement("aliases-wwpn"), Validate.Required()]
        public System.Object AliasesWwpn
        {
            get
            {
                return this.AliasesWwpnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AliasesWwpnField);
            }
        }

        /// <summary>
        /// The connection to the Galdalor Controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("vserver")]
        public System.Object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // This uses the same conversion path as the other two setters, so none of the
                // three fields is ever assigned directly within the class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
