using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Get the status of web services
    ///             
    /// </summary>
    [XmlRoot("system-services-web-get")]
    public  class SystemServicesWebGet : NaApi<SystemServicesWebGetResult>
    {

        
        /// <summary>
        /// Null omits desired-attributes, and the default fields are returned.
        /// </summary>
        private SystemServicesWebInfo[] DesiredAttributesField;

        /// <summary>
        /// Elements to be returned from the get operation, in the original structure.
        ///                    Using this element can greatly enhance performance of the overall request.
        ///                     
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-services-web-info")]
        public  SystemServicesWebInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value;}
        }
    }
}
