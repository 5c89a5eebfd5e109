/*
 * Builds the request that deletes one local user. The XmlRoot name is the call name, UserName
 * becomes its single child element, and NaApi binds the call to CifsLocalUserDeleteResult as the
 * reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    /// <summary>
    /// Deletes the named local user; the reply carries no data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult>
    {
        private string UserNameField;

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
