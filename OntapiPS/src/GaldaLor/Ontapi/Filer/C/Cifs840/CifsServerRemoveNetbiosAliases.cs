/*
 * Describes a request that removes NetBIOS aliases. It has the same single alias-list member as
 * the add request and is paired with CifsServerRemoveNetbiosAliasesResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-server-remove-netbios-aliases")]
    public class CifsServerRemoveNetbiosAliases : NaApi<CifsServerRemoveNetbiosAliasesResult>
    {
        private string[] NetbiosAliasesField;

	    /// <summary>
	    /// Each alias is written as a netbios-name item. A null array writes no netbios-aliases
	    /// wrapper.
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
