/*
 * Sends cifs-setup-create-passwd-file with one required string, default-root-password. The result
 * class declares no members, so success brings no data back.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-create-passwd-file")]
    public class CifsSetupCreatePasswdFile : NaApi<CifsSetupCreatePasswdFileResult>
    {
        private string DefaultRootPasswordField;
        /// <summary>
        /// The string is written as the element's text content, exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("default-root-password")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DefaultRootPassword
        {
            get
            {
                return this.DefaultRootPasswordField;
            }
            set
            {
                this.DefaultRootPasswordField = value;
            }
        }
    }
}
