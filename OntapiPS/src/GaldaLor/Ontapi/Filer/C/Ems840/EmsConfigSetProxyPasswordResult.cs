using System.Xml.Serialization;
/// This file contains only the EmsConfigSetProxyPasswordResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-config-set-proxy-password API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsConfigSetProxyPasswordResult")]
    public class EmsConfigSetProxyPasswordResult : ApiResult {
        #region Constructors

        /// <summary>
        /// Has no members of its own. It is kept as a separate type for the distinct XML namespace
        /// on its root.
        /// </summary>
        public EmsConfigSetProxyPasswordResult() { }
        #endregion Constructors
    }
}
