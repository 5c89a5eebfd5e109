/*
 * Maps the security-config-get reply, a results element in this type's own namespace, to an array
 * of SecurityConfigInfo entries. The single attributes member is marked required.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-config-get operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityConfigGetResult")]
    public class SecurityConfigGetResult : ApiResult
    {
        /// <summary>
        /// Reads the same security-config-info item element that SecurityConfigGet uses for
        /// desired-attributes, so one type serves both directions.
        /// </summary>
        private SecurityConfigInfo[] AttributesField;
        
        /// <summary>
        /// Gets or sets Attributes
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-config-info")]
        [Required()]
        public SecurityConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
