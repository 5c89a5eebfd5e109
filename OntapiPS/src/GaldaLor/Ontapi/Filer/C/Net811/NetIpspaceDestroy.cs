/*
 * Describes the net-ipspace-destroy request, which XmlSerializer writes as a net-ipspace-destroy
 * root holding one ipspace-name string; its reply is NetIpspaceDestroyResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request for net-ipspace-destroy; the ipspace is named only by IpspaceName.
    /// </summary>
    [XmlRoot("net-ipspace-destroy")]
    public class NetIpspaceDestroy : NaApi<NetIpspaceDestroyResult>
    {
        string IpspaceNameField;
        
        /// <summary>
        /// Unlike create, this request sends only the name, not a full record.
        /// </summary>
        [XmlElement("ipspace-name")]
        [Required]
        public string IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                this.IpspaceNameField = value;
            }
        }
    }
}
