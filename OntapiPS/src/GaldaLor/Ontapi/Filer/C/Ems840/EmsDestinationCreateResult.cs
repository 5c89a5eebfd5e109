using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
/// This file contains only the EmsDestinationCreateResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-destination-create API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsDestinationCreateResult")]
    public class EmsDestinationCreateResult : ApiResult {
        #region Query and Output parameters
        /// <summary>
        /// <b>XML name:</b> result<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This object contains the created destination.
        /// </summary>
        EmsDestinationInfo[] _Result;
        /// <summary>
        /// Filled only when the request set return-record to true. Otherwise this array stays null.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("ems-destination-info")]
        public EmsDestinationInfo[] Result {
            get { return _Result; }
            // The setter is used by XmlSerializer when it reads the reply.
            set { _Result = value; }
        }

        #endregion Query and Output parameters

        #region Constructors
        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer to create this type
        /// when reading the reply.
        /// </summary>
        public EmsDestinationCreateResult() { }
        #endregion Constructors
    }
}
