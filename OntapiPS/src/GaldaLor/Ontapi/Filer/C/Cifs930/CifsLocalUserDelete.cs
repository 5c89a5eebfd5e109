/*
 * Defines the "cifs-local-user-delete" request. The serializer writes UserName as its only
 * element, and NaApi ties the call to CifsLocalUserDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// Request that deletes the local user named by UserName.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult>
    {
        private string UserNameField;
        /// <summary>
        /// This is the only input.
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
