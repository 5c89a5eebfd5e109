/*
 * Builds the security-config-get request. A required interface string and an optional
 * desired-attributes array are serialized under the root element security-config-get. The typed
 * reply is SecurityConfigGetResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Get the SSL security configuration information.
    ///</summary>
    [XmlRoot("security-config-get")]
    public class SecurityConfigGet : NaApi<SecurityConfigGetResult>
    {
        /// <summary>
        /// Left null to omit desired-attributes from the request; otherwise each entry is written
        /// as one security-config-info element inside that wrapper.
        /// </summary>
        private SecurityConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Marked required, unlike DesiredAttributes, so a request must carry an interface value.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        ///Gets or sets DesiredAttributes
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-config-info")]
        public SecurityConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Interface
        /// </summary>
        [XmlElement("interface")]
        [Required()]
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
