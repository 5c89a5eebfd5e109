using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
///filename: EmsConfigSetProxyPassword.cs
///This file contains only the EmsConfigSetProxyPassword API
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class for ems-config-set-proxy-password API.<br></br>
    ///Access is: "all"
    /// </summary>
    [XmlRootAttribute("ems-config-set-proxy-password")]
    public class EmsConfigSetProxyPassword : NaApi<EmsConfigSetProxyPasswordResult> {
        #region Query and Output parameters
        /// <summary>
        /// <b>XML name:</b> password-for-proxy-server<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Password to be used for proxy-server.
        /// </summary>
        [XmlElement("password-for-proxy-server")]
        public string PasswordForProxyServer { get; set; }

        #endregion Query and Output parameters

        #region Constructors

        /// <summary>
        /// Only the password element is sent. When PasswordForProxyServer is null, XmlSerializer
        /// writes no element for it.
        /// </summary>
        public EmsConfigSetProxyPassword() { }

        #endregion Constructors
    }
}
