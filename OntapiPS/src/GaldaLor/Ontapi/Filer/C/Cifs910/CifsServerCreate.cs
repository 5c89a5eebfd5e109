/*
 * Defines the request that creates a server, written as cifs-server-create. AdminPassword,
 * AdminUsername, CifsServer and Domain are marked Required. The other strings and the
 * NetbiosAliases array are optional and are left out when null. ForceAccountOverwrite follows the
 * backing field and Specified flag pattern, so it is sent only once assigned.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-server-create")]
	public class CifsServerCreate : NaApi<CifsServerCreateResult>
    {
        private bool? forceAccountOverwrite;

        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword { get; set; }

        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername { get; set; }

        [XmlElement("administrative-status")]
        public string AdministrativeStatus { get; set; }

        [XmlElement("cifs-server")]
        [Required]
        public string CifsServer { get; set; }

        [XmlElement("comment")]
        public string Comment { get; set; }

        [XmlElement("default-site")]
        public string DefaultSite { get; set; }

        [XmlElement("domain")]
        [Required]
        public string Domain { get; set; }

        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite
        {
            get { return forceAccountOverwrite; }
            // Any assigned value, including false, sets ForceAccountOverwriteSpecified. Null
            // clears the flag, so force-account-overwrite is omitted.
            set
            {
                forceAccountOverwrite = value;
                ForceAccountOverwriteSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;

        /// <summary>
        /// Each alias becomes a netbios-name item under netbios-aliases. An empty array still
        /// writes the empty wrapper, whereas null writes nothing.
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        public string[] NetbiosAliases { get; set; }

        [XmlElement("organizational-unit")]
        public string OrganizationalUnit { get; set; }

        [XmlElement("workgroup")]
        public string Workgroup { get; set; }
}}
