using System.Xml.Serialization;
/// This file contains only the EmsDestinationModifyResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-destination-modify API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsDestinationModifyResult")]
    public class EmsDestinationModifyResult : ApiResult {
        #region Constructors

        /// <summary>
        /// Has no members of its own. It is kept as a separate type for the distinct XML namespace
        /// on its root.
        /// </summary>
        public EmsDestinationModifyResult() { }
        #endregion Constructors
    }
}
