/*
 * Defines the "cifs-local-user-rename" request, which NaApi ties to CifsLocalUserRenameResult. It
 * has the same shape as the group rename request, but for users.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// Request that renames the local user UserName to NewUserName; both values are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult>
    {
        private string NewUserNameField;
        private string UserNameField;
        /// <summary>
        /// NewUserName is declared before UserName, so the serializer writes "new-user-name" first
        /// inside the request element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-user-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewUserName
        {
            get => NewUserNameField;
            set => NewUserNameField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UserName
        {
            get => UserNameField;
            set => UserNameField = value;
        }
    }
}
