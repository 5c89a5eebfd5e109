/*
 * Models the net-ifconfig-set request, tied to NetIfconfigSetResult, carrying one
 * InterfaceConfigInfo object.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using System = global::System;
    


    [System.Xml.Serialization.XmlRootAttribute("net-ifconfig-set")]
    public class NetIfconfigSet : NaApi<NetIfconfigSetResult>
    {
        /// <summary>
        /// Unlike the array in NetIfconfigGetResult, this is a single object written directly as
        /// one interface-config-info element, with no wrapper around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-config-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Net.InterfaceConfigInfo InterfaceConfigInfo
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

        private DataONTAP.Types.Net.InterfaceConfigInfo InterfaceConfigInfoField;
    }
}
