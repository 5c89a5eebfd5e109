/*
 * Defines a request holding a Required array of alias names, each written as a netbios-name item
 * inside netbios-aliases. Its reply is CifsServerRemoveNetbiosAliasesResult.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-server-remove-netbios-aliases")]
	public class CifsServerRemoveNetbiosAliases : NaApi<CifsServerRemoveNetbiosAliasesResult>
    {
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required]
        public string[] NetbiosAliases { get; set; }
}}
