/*
 * Pairs a web service configuration request with its reply. The request holds only an optional
 * desired-attributes array, and the reply returns a required attributes array. Both use
 * SystemServicesWebInfo items under the system-services-web-info element name.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Return configuration for the Web service.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-get")]
    public class SystemServicesWebGet : NaApi<SystemServicesWebGetResult>
    {
        private SystemServicesWebInfo[] DesiredAttributesField;

        /// <summary>
        /// This is the request's only field. Null omits the wrapper, while an empty array writes an
        /// empty desired-attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-info")]
        public SystemServicesWebInfo[] DesiredAttributes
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
    }
    
    /// <summary>
    /// Return configuration for the Web service.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemServicesWebGetResult")]
    public class SystemServicesWebGetResult : ApiResult
    {
        private SystemServicesWebInfo[] AttributesField;
        
        /// <summary>
        /// Required, and read as one system-services-web-info element per array item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-info")]
        [Required()]
        public SystemServicesWebInfo[] Attributes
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
