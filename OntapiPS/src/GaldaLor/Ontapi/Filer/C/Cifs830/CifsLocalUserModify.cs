/*
 * Builds the cifs-local-user-modify request: UserName is marked required, while Description,
 * FullName and IsAccountDisabled are optional. Null strings and an unset flag are left out of the
 * XML, so a request can carry only the fields being changed. Its members match the create request
 * minus the password.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult>
    {
        private string DescriptionField;

        private string FullNameField;

        private bool? IsAccountDisabledField;
        /// <summary>
        /// Set by the IsAccountDisabled setter and read by XmlSerializer; when false,
        /// is-account-disabled is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAccountDisabledSpecified;

        private string UserNameField;

        [System.Xml.Serialization.XmlElement("description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("full-name")]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                this.FullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("is-account-disabled")]
        public bool? IsAccountDisabled
        {
            get
            {
                return this.IsAccountDisabledField;
            }
            set
            {
                this.IsAccountDisabledField = value;
                // Assigning null after true clears the flag, so the element is dropped rather than
                // written as empty.
                this.IsAccountDisabledSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        [System.Xml.Serialization.XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
