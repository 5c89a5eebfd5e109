using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-user-delete - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult> {
        /// <summary>
        /// The only field; marked Required, so it must be set before the call.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// <para>The user-name field of the CifsLocalUserDelete.</para>
        /// </summary>
        /// <param name="user_name">User name.</param>
        [XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            // Serialized as the user-name element.
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-user-delete - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalUserDeleteResult")]
    public class CifsLocalUserDeleteResult : ApiResult {
    }
}
