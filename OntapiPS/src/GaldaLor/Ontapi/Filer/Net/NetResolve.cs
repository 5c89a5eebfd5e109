/*
 * Models the net-resolve request, tied to NetResolveResult through NaApi, with one required
 * host-name element.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    [System.Xml.Serialization.XmlRootAttribute("net-resolve")]
    public class NetResolve : NaApi<NetResolveResult>
    {
        /// <summary>
        /// A plain string stored as given; XmlSerializer leaves a null string out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-name")]
        [Ontapi.Validate.Required()]
        public string HostName
        {
            get
            {
                return HostNameField;
            }
            set
            {
                HostNameField = value;
            }
        }

       private string HostNameField;
    }
}
