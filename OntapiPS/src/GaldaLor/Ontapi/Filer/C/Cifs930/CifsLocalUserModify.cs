/*
 * Sends changes to an existing local user named by the required user-name. Description, full-name
 * and is-account-disabled are each written only when set, so a field left alone is absent from the
 * request.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult>
    {
        private string DescriptionField;
        private string FullNameField;
        private System.Nullable<bool> IsAccountDisabledField;
        /// <summary>
        /// XmlSerializer reads this bool, named after the property plus Specified, to decide
        /// whether is-account-disabled appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;
        private string UserNameField;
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
                // Derived from the new value, so true and false both send the element and null
                // removes it.
                IsAccountDisabledSpecified = value != null;
            }
        }
        /// <summary>
        /// The only required member. A request with just user-name set sends no changes beyond it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UserName
        {
            get => UserNameField;
            set => UserNameField = value;
        }
    }
}
