using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ems;
/// This file contains only the EmsDestinationDestroyIterResult class
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class containing the results of the control
    /// message for the ems-destination-destroy-iter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsDestinationDestroyIterResult")]
    public class EmsDestinationDestroyIterResult : ApiResult {
        #region Query and Output parameters
        /// <summary>
        /// <b>XML name:</b> failure-list<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field lists the error object for the EMS destinations for which the operation
        /// could not be executed successfully.
        ///
        /// It is possible that not all objects that could not get destroyed are included
        /// in this list.
        /// </summary>
        EmsDestinationDestroyIterInfo[] _FailureList;
        /// <summary>
        /// This list can be null when return-failure-list was false, and it may not list every
        /// failed record.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-destination-destroy-iter-info")]
        public EmsDestinationDestroyIterInfo[] FailureList {
            get { return _FailureList; }
            // The setter is used by XmlSerializer when it reads the reply.
            set { _FailureList = value; }
        }
        /// <summary>
        /// <b>XML name:</b> next-tag<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field specifies the tag to be used to continue iterating through the
        /// remaining records for the given API request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// <b>XML name:</b> num-failed<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field indicates the number of entities for which the current API could not be executed successfully.
        /// This includes entities whose deletion failed.
        /// Note that this count doesn't include objects for which the operation didn't need to be executed.
        /// </summary>
        
        [XmlElement("num-failed")]
        [Range(0L,4294967295L)]
        public long? NumFailed {
            // The getter returns the backing field unchanged.
            get { return _NumFailed; }
            // When this is read from a reply, a missing num-failed element leaves this null and
            // NumFailedSpecified false.
            set { _NumFailed = value; NumFailedSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the NumFailed setter.
        /// </summary>
        long? _NumFailed;
        /// <summary>
        /// <b>XML name:</b> num-succeeded<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field indicates the number of entities for which the current API got executed successfully.
        /// This includes entities whose deletion was successful.
        /// </summary>
        
        [XmlElement("num-succeeded")]
        [Range(0L,4294967295L)]
        public long? NumSucceeded {
            // The getter returns the backing field unchanged.
            get { return _NumSucceeded; }
            // When this is read from a reply, a missing num-succeeded element leaves this null.
            set { _NumSucceeded = value; NumSucceededSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the NumSucceeded setter.
        /// </summary>
        long? _NumSucceeded;
        /// <summary>
        /// <b>XML name:</b> success-list<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field lists the EMS destination instances that were deleted/operated upon successfully.
        /// </summary>
        EmsDestinationDestroyIterInfo[] _SuccessList;
        /// <summary>
        /// This flag sits between the list members. XmlSerializer pairs it with NumFailed by name.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        /// <summary>
        /// This list can be null when return-success-list was false in the request.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-destination-destroy-iter-info")]
        public EmsDestinationDestroyIterInfo[] SuccessList {
            get { return _SuccessList; }
            // The setter is used by XmlSerializer when it reads the reply.
            set { _SuccessList = value; }
        }
        /// <summary>
        /// XmlSerializer uses this flag to record whether num-succeeded was present in the reply.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        #endregion Query and Output parameters

        #region Constructors
        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer to create this type
        /// when reading the reply.
        /// </summary>
        public EmsDestinationDestroyIterResult() { }
        #endregion Constructors
    }
}
