/*
 * Defines the request that changes server settings, written as cifs-server-modify. Unlike the
 * create request, every member is optional and null strings are left out. ForceAccountOverwrite
 * uses the Specified flag pattern, so it is sent only when assigned.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-server-modify")]
	public class CifsServerModify : NaApi<CifsServerModifyResult>
    {
        private bool? forceAccountOverwrite;

        [XmlElement("admin-password")]
        public string AdminPassword { get; set; }

        [XmlElement("admin-username")]
        public string AdminUsername { get; set; }

        [XmlElement("administrative-status")]
        public string AdministrativeStatus { get; set; }

        [XmlElement("cifs-server")]
        public string CifsServer { get; set; }

        [XmlElement("comment")]
        public string Comment { get; set; }

        [XmlElement("default-site")]
        public string DefaultSite { get; set; }

        [XmlElement("domain")]
        public string Domain { get; set; }

        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite
        {
            get { return forceAccountOverwrite; }
            // Any assigned value, false included, sets ForceAccountOverwriteSpecified. Null clears
            // it.
            set
            {
                forceAccountOverwrite = value;
                ForceAccountOverwriteSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;

        /// <summary>
        /// Written as ou, whereas the create request writes OrganizationalUnit as
        /// organizational-unit, so the element names differ between the two requests.
        /// </summary>
        [XmlElement("ou")]
        public string Ou { get; set; }

        [XmlElement("workgroup")]
        public string Workgroup { get; set; }
}}
