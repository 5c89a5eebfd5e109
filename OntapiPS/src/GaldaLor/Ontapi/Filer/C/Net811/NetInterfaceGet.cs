/*
 * A single-interface request: InterfaceName, marked Required, names the target, and
 * DesiredAttributes can supply one template object. Both go under a net-interface-get root paired
 * with NetInterfaceGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-interface-get")]
    public class NetInterfaceGet : NaApi<NetInterfaceGetResult>
    {
        DataONTAP.C.Types.Net.NetInterfaceInfo DesiredAttributesField;
        
        string InterfaceNameField;
        
        /// <summary>
        /// This is one object rather than an array, so it serializes with no net-interface-info
        /// item wrapper; null omits the element.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo DesiredAttributes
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
        
        /// <summary>
        /// Null omits the element, even though Required declares it expected.
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }
}
