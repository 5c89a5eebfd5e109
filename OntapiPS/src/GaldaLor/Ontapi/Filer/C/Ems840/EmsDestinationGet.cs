using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ems;
///filename: EmsDestinationGet.cs
///This file contains only the EmsDestinationGet API
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class for ems-destination-get API.<br></br>
    ///Access is: "all"
    /// </summary>
    [XmlRootAttribute("ems-destination-get")]
    public class EmsDestinationGet : NaApi<EmsDestinationGetResult> {
        #region Query and Output parameters

        /// <summary>
        /// <b>XML name:</b> desired-attributes<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// If present, specifies the attributes that should be
        /// returned in the output. If not present, all attributes
        /// for which data is available will be returned.
        ///
        /// <b>OUTPUT</b><br></br>
        /// If present, specifies the attributes that should be
        /// returned in the output. If not present, all attributes
        /// for which data is available will be returned.
        /// </summary>
        EmsDestinationInfo[] _DesiredAttributes;
        /// <summary>
        /// Each item is an ems-destination-info template marking which attributes to return. A null
        /// array leaves the element out, and then all attributes are returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-destination-info")]
        public EmsDestinationInfo[] DesiredAttributes {
            get { return _DesiredAttributes; }
            // The setter stores the caller's array reference as given.
            set { _DesiredAttributes = value; }
        }
        /// <summary>
        /// <b>XML name:</b> name<br></br>
        ///
        /// <b>Required</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The name of the destination to be retrieved.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The name of the destination.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name { get; set; }

        #endregion Query and Output parameters

        #region Constructors

        /// <summary>
        /// A public parameterless constructor is required by XmlSerializer. Name is marked Required
        /// and must still be set by the caller.
        /// </summary>
        public EmsDestinationGet() { }

        #endregion Constructors
    }
}
