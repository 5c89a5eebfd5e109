using System.Xml.Serialization;
/// This file contains only the EmsConfigModifyResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-config-modify API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsConfigModifyResult")]
    public class EmsConfigModifyResult : ApiResult {
        #region Constructors

        /// <summary>
        /// The result type has no members of its own. The reply carries nothing beyond what
        /// ApiResult holds.
        /// </summary>
        public EmsConfigModifyResult() { }
        #endregion Constructors
    }
}
