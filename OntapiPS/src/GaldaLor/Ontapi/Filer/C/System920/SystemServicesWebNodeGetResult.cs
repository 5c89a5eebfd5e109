/*
 * Reply to SystemServicesWebNodeGet for one named node, mapping attributes to an array of
 * SystemServicesWebNodeInfo entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemServicesWebNodeGetResult")]
    public class SystemServicesWebNodeGetResult : ApiResult
    {
        private SystemServicesWebNodeInfo[] AttributesField;

        /// <summary>
        /// Every system-services-web-node-info child becomes one entry; Required marks the array as
        /// mandatory for the Validate checks.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("system-services-web-node-info")]
        [Required]
        public  SystemServicesWebNodeInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
