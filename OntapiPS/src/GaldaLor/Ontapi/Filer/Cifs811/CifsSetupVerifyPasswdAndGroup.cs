/*
 * Pairs a cifs-setup-verify-passwd-and-group request that has no inputs, and so serializes to an
 * empty root element, with a reply of three nullable flags: one for the passwd file, one for the
 * group file and one for a required setting.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-setup-verify-passwd-and-group")]
    public class CifsSetupVerifyPasswdAndGroup: NaApi<CifsSetupVerifyPasswdAndGroupResult>
    {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupVerifyPasswdAndGroupResult")]
    public class CifsSetupVerifyPasswdAndGroupResult: ApiResult
    {
        private bool? passwdFileExistsField;
        /// <summary>
        /// This field maps the reply's own "required" element and is unrelated to the Required
        /// validation marker on the same members.
        /// </summary>
        private bool? requiredField;
        private bool? groupFileExistsField;
        [XmlElement("passwd-file-exists")]
        [Required]
        public bool? PasswdFileExists
        {
            get
            {
                return this.passwdFileExistsField;
            }
            set
            {
                this.passwdFileExistsField = value;
            }
        }

        [XmlElement("required")]
        [Required]
        public bool? Required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        [XmlElement("group-file-exists")]
        [Required]
        public bool? GroupFileExists
        {
            get
            {
                return this.groupFileExistsField;
            }
            set
            {
                this.groupFileExistsField = value;
            }
        }
    }
}
