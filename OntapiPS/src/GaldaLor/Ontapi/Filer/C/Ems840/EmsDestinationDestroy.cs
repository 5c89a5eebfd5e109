using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
///filename: EmsDestinationDestroy.cs
///This file contains only the EmsDestinationDestroy API
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class for ems-destination-destroy API.<br></br>
    ///Access is: "all"
    /// </summary>
    [XmlRootAttribute("ems-destination-destroy")]
    public class EmsDestinationDestroy : NaApi<EmsDestinationDestroyResult> {
        #region Query and Output parameters
        /// <summary>
        /// <b>XML name:</b> name<br></br>
        ///
        /// <b>Required</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The name of the destination to be deleted.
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
        public EmsDestinationDestroy() { }

        #endregion Constructors
    }
}
