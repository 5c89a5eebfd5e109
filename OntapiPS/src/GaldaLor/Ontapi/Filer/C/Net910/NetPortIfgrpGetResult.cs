/*
 * Holds the reply to a single interface-group query. Deserialization fills Attributes from the
 * net-ifgrp-info items inside the attributes element of a results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// It returns the ifgrp attributes. Refer to the input for details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult 
    {
        private NetIfgrpInfo[] attributesField;
        
        /// <summary>
        /// This property is marked Required. If the attributes element is missing, the serializer
        /// leaves the property null.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-ifgrp-info")]
        [Required()]
        public NetIfgrpInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
}
