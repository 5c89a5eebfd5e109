/*
 * Builds the net-ipspace-destroy request, which names one address space as a plain string. Its
 * result type declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using System = global::System;
    


    /// <summary>
    /// Removes an address space by name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspace-destroy")]
    public class NetIpspaceDestroy : NaApi<NetIpspaceDestroyResult>
    {
        /// <summary>
        /// Required name, sent as "ipspace-name".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
        [Ontapi.Validate.Required()]
        public string IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                // The name is stored without trimming or checks. A null value is left to the
                // Required check during validation.
                this.IpspaceNameField = value;
            }
        }

        private string IpspaceNameField;
    }
}
