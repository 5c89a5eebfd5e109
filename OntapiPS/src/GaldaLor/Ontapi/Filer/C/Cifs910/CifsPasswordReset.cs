/*
 * Defines the request written as a cifs-password-reset element. It carries an admin user name and
 * password, both marked Required, and its reply reads into CifsPasswordResetResult.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-password-reset")]
	public class CifsPasswordReset : NaApi<CifsPasswordResetResult>
    {
        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword { get; set; }

        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername { get; set; }
}}
