namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupVerifyPasswdAndGroupResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupVerifyPasswdAndGroupResult")]
    public class CifsSetupVerifyPasswdAndGroupResult : ApiResult
    {
        private System.Nullable<bool> GroupFileExistsField;
        private System.Nullable<bool> PasswdFileExistsField;
        private System.Nullable<bool> RequiredField;
        [System.Xml.Serialization.XmlElement("group-file-exists")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> GroupFileExists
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
        [System.Xml.Serialization.XmlElement("passwd-file-exists")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> PasswdFileExists
        {
            get { return this.PasswdFileExistsField; }
            set { this.PasswdFileExistsField = value; }
        }
        [System.Xml.Serialization.XmlElement("required")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> Required
        {
            get { return this.RequiredField; }
            set { this.RequiredField = value; }
        }
    }
}
