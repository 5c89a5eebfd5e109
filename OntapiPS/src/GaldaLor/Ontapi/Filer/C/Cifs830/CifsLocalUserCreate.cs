/*
 * Builds the cifs-local-user-create request: UserName and UserPassword are marked required,
 * Description and FullName are optional strings, and IsAccountDisabled is an optional flag.
 * Strings are left out of the XML when null, and the flag is written only when
 * IsAccountDisabledSpecified is true. Its reply type, CifsLocalUserCreateResult, has no fields of
 * its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
    {
        private string DescriptionField;

        private string FullNameField;

        private bool? IsAccountDisabledField;
        /// <summary>
        /// Read by XmlSerializer to decide whether is-account-disabled appears; XmlIgnore keeps the
        /// flag itself from being serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAccountDisabledSpecified;

        private string UserNameField;

        private string UserPasswordField;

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
                // A nullable bool has three states: null omits the element, while false and true
                // are both written, so false is sent explicitly rather than dropped.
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

        /// <summary>
        /// Sent as plain element text like the other strings; nothing here transforms the value.
        /// </summary>
        [System.Xml.Serialization.XmlElement("user-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserPassword
        {
            get
            {
                return this.UserPasswordField;
            }
            set
            {
                this.UserPasswordField = value;
            }
        }
    }
}
