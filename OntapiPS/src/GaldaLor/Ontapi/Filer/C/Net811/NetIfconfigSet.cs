/*
 * A request that carries one interface configuration object as the interface-config-info child of
 * a net-ifconfig-set root. It is answered by NetIfconfigSetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-ifconfig-set")]
    public class NetIfconfigSet : NaApi<NetIfconfigSetResult>
    {
        DataONTAP.C.Types.Net.InterfaceConfigInfo InterfaceConfigInfoField;
        
        /// <summary>
        /// This is a single element, not an array: the object's own members become its children,
        /// and Required declares that it should be set before sending.
        /// </summary>
        [XmlElement("interface-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.InterfaceConfigInfo InterfaceConfigInfo
        {
            get
            {
                return this.InterfaceConfigInfoField;
            }
            set
            {
                this.InterfaceConfigInfoField = value;
            }
        }
    }
}
