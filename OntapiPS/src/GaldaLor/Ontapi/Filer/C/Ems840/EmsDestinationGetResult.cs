using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ems;
/// This file contains only the EmsDestinationGetResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-destination-get API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsDestinationGetResult")]
    public class EmsDestinationGetResult : ApiResult {
        #region Query and Output parameters
        /// <summary>
        /// <b>XML name:</b> attributes<br></br>
        ///
        /// <b>Required</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This object contains the retrieved destination.
        /// </summary>
        EmsDestinationInfo[] _Attributes;
        /// <summary>
        /// This array is marked Required and holds the single ems-destination-info record that was
        /// retrieved.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-destination-info")]
        [Required]
        public EmsDestinationInfo[] Attributes {
            get { return _Attributes; }
            // The setter is used by XmlSerializer when it reads the reply.
            set { _Attributes = value; }
        }

        #endregion Query and Output parameters

        #region Constructors
        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer to create this type
        /// when reading the reply.
        /// </summary>
        public EmsDestinationGetResult() { }
        #endregion Constructors
    }
}
