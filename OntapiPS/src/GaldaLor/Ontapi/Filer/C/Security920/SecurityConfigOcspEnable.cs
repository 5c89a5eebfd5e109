using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Enable the client application in the list for OCSP.
    ///</summary>
    [XmlRoot("security-config-ocsp-enable")]
    public class SecurityConfigOcspEnable : NaApi<SecurityConfigOcspEnableResult>
    {
        /// <summary>
        /// Required. Each application is written as its own string item, so one call can cover
        /// several of them.
        /// </summary>
        private string[] ApplicationField;
        
        /// <summary>
        /// Gets or sets Application
        /// </summary>
        [XmlArray("application")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Application
        {
            get
            {
                return this.ApplicationField;
            }
            set
            {
                this.ApplicationField = value;
            }
        }
    }
}
