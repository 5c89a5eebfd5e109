/*
 * Holds the addresses returned by net-resolve as an array of IpAddress objects.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net.NetResolveResult")]
    public class NetResolveResult : ApiResult {

        /// <summary>
        /// Read from an ip-addresses element holding one ip-address child per entry, so two
        /// addresses give two children; the setter keeps the array reference it is given.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("ip-addresses")]
        public DataONTAP.Types.Net.IpAddress[] IpAddresses
        {
            get
            {
                return IpAddressesField;
            }
            set
            {
                this.IpAddressesField = value;
            }
        }

        private DataONTAP.Types.Net.IpAddress[] IpAddressesField;
    }
}
