/*
 * Builds a cifs-server-add-netbios-aliases request that holds one Required array of NetBIOS names,
 * each written as a netbios-name child of netbios-aliases. The NaApi generic argument pairs it
 * with an empty result type rooted at a namespaced results element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    /**
     * Add NetBIOS aliases in name list to CIFS server for this vserver.
     * 
     * <p>
     * This operation requires privilege: "cifs-server"
     * 
     */
    [XmlRoot("cifs-server-add-netbios-aliases")]
    public class CifsServerAddNetbiosAliases : NaApi<CifsServerAddNetbiosAliasesResult>
    {
        private string[] NetbiosAliasesField;

        /// <summary>
        /// Duplicate or empty names are not filtered here; the array is serialized exactly as
        /// assigned.
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required]
        public string[] NetbiosAliases
        {
            get
            {
                return this.NetbiosAliasesField;
            }
            set
            {
                this.NetbiosAliasesField = value;
            }
        }

        public CifsServerAddNetbiosAliases() { }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerAddNetbiosAliasesResult")]
    public class CifsServerAddNetbiosAliasesResult : ApiResult { }
}
