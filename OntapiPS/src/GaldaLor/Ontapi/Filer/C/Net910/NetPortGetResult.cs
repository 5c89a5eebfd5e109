/*
 * Holds the reply to a single-port query. XML deserialization fills Attributes from the
 * net-port-info items inside the attributes element of a results root, and ApiResult supplies the
 * rest of the result handling.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Returns the port attributes requested for a single port.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortGetResult")]
    public class NetPortGetResult : ApiResult 
    {
        
        private DataONTAP.C.Types.Net.NetPortInfo[] attributesField;
        
        /// <summary>
        /// This property is marked Required. If the reply has no attributes element, the serializer
        /// leaves the property null.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-port-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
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
