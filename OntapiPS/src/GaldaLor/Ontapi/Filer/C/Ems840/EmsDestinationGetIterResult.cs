using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ems;
/// This file contains only the EmsDestinationGetIterResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-destination-get-iter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsDestinationGetIterResult")]
    public class EmsDestinationGetIterResult : ApiResult {
        #region Query and Output parameters
        /// <summary>
        /// <b>XML name:</b> attributes-list<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// A list of EMS destinations that match the query from num-records and tag.
        /// </summary>
        EmsDestinationInfo[] _AttributesList;
        /// <summary>
        /// This array holds one page of results and can be null when nothing matched.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-destination-info")]
        public EmsDestinationInfo[] AttributesList {
            get { return _AttributesList; }
            // The setter is used by XmlSerializer when it reads the reply.
            set { _AttributesList = value; }
        }
        /// <summary>
        /// <b>XML name:</b> next-tag<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This element is returned by API calls that do not output all records.
        /// This output value, if not empty, must be provided as the "tag" argument
        /// as part of the next invocation of this API.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// <b>XML name:</b> num-records<br></br>
        ///
        /// <b>Required</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// Number of records matching the query.
        /// </summary>
        long? _NumRecords;
        /// <summary>
        /// This member has no Specified flag and is always written. It counts records matching the
        /// query, not only those on this page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L,4294967295L)]
        public long? NumRecords {
            get { return _NumRecords; }
            // Unlike the other nullable members in these files, this setter has no Specified flag
            // to update.
            set { _NumRecords = value; }
        }

        #endregion Query and Output parameters

        #region Constructors
        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer to create this type
        /// when reading the reply.
        /// </summary>
        public EmsDestinationGetIterResult() { }
        #endregion Constructors
    }
}
