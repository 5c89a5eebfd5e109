/*
 * Reply to SystemNodePowerGet, mapping the attributes element to an array of SystemNodePowerInfo
 * entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemNodePowerGetResult")]
    public class SystemNodePowerGetResult : ApiResult
    {
        private SystemNodePowerInfo[] AttributesField;

        /// <summary>
        /// Each child named system-node-power-info becomes one array element; Required flags the
        /// array as mandatory for the Validate checks.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("system-node-power-info")]
        [Required]
        public  SystemNodePowerInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
