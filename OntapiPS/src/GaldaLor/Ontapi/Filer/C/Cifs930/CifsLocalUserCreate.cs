/*
 * Carries the fields for creating a local user, serialized as a cifs-local-user-create element.
 * user-name and user-password are marked required and the rest are optional. Null strings are left
 * out of the XML. The one boolean uses a paired Specified flag, so that an unset value stays
 * distinct from false.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
    {
        private string DescriptionField;
        private string FullNameField;
        private System.Nullable<bool> IsAccountDisabledField;
        /// <summary>
        /// XmlSerializer reads this public bool, named after the property plus Specified, to decide
        /// whether is-account-disabled is written. The property setter keeps it in step with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;
        private string UserNameField;
        private string UserPasswordField;
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description
        {
            get => DescriptionField;
            set => DescriptionField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("full-name")]
        public string FullName
        {
            get => FullNameField;
            set => FullNameField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("is-account-disabled")]
        public System.Nullable<bool> IsAccountDisabled
        {
            get => IsAccountDisabledField;
            set
            {
                IsAccountDisabledField = value;
                // Assigning false still sets the flag, so the element is written with false. Only
                // null clears the flag and drops the element.
                IsAccountDisabledSpecified = value != null;
            }
        }
        /// <summary>
        /// Required, like user-password below. Neither string has a range or length rule here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UserName
        {
            get => UserNameField;
            set => UserNameField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("user-password")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UserPassword
        {
            get => UserPasswordField;
            set => UserPasswordField = value;
        }
    }
}
