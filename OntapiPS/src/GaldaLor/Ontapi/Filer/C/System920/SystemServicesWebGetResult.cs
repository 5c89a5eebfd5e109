/*
 * Reply to SystemServicesWebGet, mapping the attributes element to an array of
 * SystemServicesWebInfo entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemServicesWebGetResult")]
    public class SystemServicesWebGetResult : ApiResult
    {
        private SystemServicesWebInfo[] AttributesField;

        /// <summary>
        /// Every system-services-web-info child becomes one entry; Required marks the array as
        /// mandatory for the Validate checks.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("system-services-web-info")]
        [Required]
        public  SystemServicesWebInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
