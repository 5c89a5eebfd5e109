/*
 * Models the net-ifconfig-get request, paired with NetIfconfigGetResult through NaApi, with one
 * interface-name element.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using System = global::System;
    


    [System.Xml.Serialization.XmlRootAttribute("net-ifconfig-get")]
    public class NetIfconfigGet : NaApi<NetIfconfigGetResult>
    {
        /// <summary>
        /// Not marked required, so a null name leaves the element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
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

        private string InterfaceNameField;
    }

}
