/*
 * Describes a request that adds NetBIOS aliases. Its single member is the alias list, and it is
 * paired with CifsServerAddNetbiosAliasesResult through NaApi.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-server-add-netbios-aliases")]
    public class CifsServerAddNetbiosAliases : NaApi<CifsServerAddNetbiosAliasesResult>
    {
        private string[] NetbiosAliasesField;

	    /// <summary>
	    /// Required here, unlike in CifsServerCreate. Each alias is written as a netbios-name item,
	    /// and a null array omits the wrapper.
	    /// </summary>
	    [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required]
        public string[] NetbiosAliases
        {
            get { return this.NetbiosAliasesField; }
            set { this.NetbiosAliasesField = value; }
        }
    }
}
