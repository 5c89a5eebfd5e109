/*
 * Reply mapping for cifs-setup-verify-passwd-and-group with three flags: group-file-exists,
 * passwd-file-exists and required. All three are read from a results root in this class's
 * namespace.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsSetupVerifyPasswdAndGroupResult")]
    public class CifsSetupVerifyPasswdAndGroupResult : ApiResult
    {
        /// <summary>
        /// Each flag is nullable, so an element absent from the reply stays null rather than
        /// reading as false; for example, a reply with only passwd-file-exists leaves
        /// GroupFileExists and Required null.
        /// </summary>
        private System.Nullable<bool> GroupFileExistsField;

        private System.Nullable<bool> PasswdFileExistsField;

        private System.Nullable<bool> RequiredField;

        [XmlElement("group-file-exists")]
        [Required]
        public bool? GroupFileExists
        {
            get
            {
                return this.GroupFileExistsField;
            }

            set
            {
                this.GroupFileExistsField = value;
            }
        }

        [XmlElement("passwd-file-exists")]
        [Required]
        public bool? PasswdFileExists
        {
            get
            {
                return this.PasswdFileExistsField;
            }

            set
            {
                this.PasswdFileExistsField = value;
            }
        }

        /// <summary>
        /// The attribute above binds to the Required attribute type, not to this property of the
        /// same name, because attribute names are looked up only among types.
        /// </summary>
        [XmlElement("required")]
        [Required]
        public bool? Required
        {
            get
            {
                return this.RequiredField;
            }

            set
            {
                this.RequiredField = value;
            }
        }
    }
}
