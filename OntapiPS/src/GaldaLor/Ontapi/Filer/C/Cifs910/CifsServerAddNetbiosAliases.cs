/*
 * Defines a request holding only a Required array of alias names. Each name is written as a
 * netbios-name item inside netbios-aliases.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-server-add-netbios-aliases")]
	public class CifsServerAddNetbiosAliases : NaApi<CifsServerAddNetbiosAliasesResult>
    {
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required]
        public string[] NetbiosAliases { get; set; }
}}
