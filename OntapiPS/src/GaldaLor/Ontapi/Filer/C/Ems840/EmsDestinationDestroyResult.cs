using System.Xml.Serialization;
/// This file contains only the EmsDestinationDestroyResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-destination-destroy API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsDestinationDestroyResult")]
    public class EmsDestinationDestroyResult : ApiResult {
        #region Constructors

        /// <summary>
        /// Has no members of its own. It is kept as a separate type for the distinct XML namespace
        /// on its root.
        /// </summary>
        public EmsDestinationDestroyResult() { }
        #endregion Constructors
    }
}
