/*
 * Defines the system-services-web-get request and its result, both built around arrays of
 * SystemServicesWebInfo. XmlArray and XmlArrayItem make each array a wrapper element with one
 * system-services-web-info child per entry: desired-attributes in the request and attributes in
 * the response.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemServicesWebGet
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-get")]
    public class SystemServicesWebGet : NaApi<SystemServicesWebGetResult>
    {
        /// <summary>
        /// Left null by default, in which case XmlSerializer writes no desired-attributes element.
        /// An empty array writes an empty wrapper instead.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebInfo[] DesiredAttributesField;
        public SystemServicesWebGet() {}

        [System.Xml.Serialization.XmlArrayItem("system-services-web-info")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.SystemServicesWebInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemServicesWebGetResult")]
    public class SystemServicesWebGetResult: ApiResult
    {
        private DataONTAP.C.Types.System.SystemServicesWebInfo[] AttributesField;
        public SystemServicesWebGetResult() {}

        /// <summary>
        /// Marked Required. It is filled from the attributes wrapper of the response, with one
        /// array entry per child element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("system-services-web-info")]
        [System.Xml.Serialization.XmlArray("attributes")]
        [Required]
        public DataONTAP.C.Types.System.SystemServicesWebInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

}
