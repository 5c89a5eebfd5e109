/*
 * A request with one optional string, serialized under a net-ifconfig-get root. The NaApi type
 * argument pairs it with NetIfconfigGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;

    [XmlRoot("net-ifconfig-get")]
    public class NetIfconfigGet : NaApi<NetIfconfigGetResult>
    {
        string InterfaceNameField;
        
        /// <summary>
        /// A null name leaves the interface-name element out of the request, because XmlSerializer
        /// omits null strings.
        /// </summary>
        [XmlElement("interface-name")]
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
