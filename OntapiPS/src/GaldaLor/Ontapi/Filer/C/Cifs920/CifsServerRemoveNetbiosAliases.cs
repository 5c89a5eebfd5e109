namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The "cifs-server-remove-netbios-aliases" removes all the 'netbios-name' from the
    /// CIFS server. It also updates the list of remote authentication (Push) nodes on
    /// which the change needs to be applied manually.
    /// </summary>
    /// <returns>STATUS_SUCCESS is returned if no error occurs while removing alias(es)
    /// to the CIFS server.</returns>
    [XmlRoot("cifs-server-remove-netbios-aliases")]
    public class CifsServerRemoveNetbiosAliases : NaApi<CifsServerRemoveNetbiosAliasesResult>
    {
        /// <summary>
        /// The array is sent as one netbios-aliases element with one netbios-name child per entry.
        /// </summary>
        private string[] NetbiosAliasesField;
        
        public CifsServerRemoveNetbiosAliases()
        {
        }
        
        /// <summary>
        /// The list of NetBIOS alias names of type max-string-length-63 to remove
        /// in an existing CIFS server.
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required()]
        public string[] NetbiosAliases
        {
            get
            {
                return this.NetbiosAliasesField;
            }
            // Required is checked by the Validate attributes, not here; the setter accepts null
            // and empty arrays unchanged.
            set
            {
                this.NetbiosAliasesField = value;
            }
        }
    }
}
