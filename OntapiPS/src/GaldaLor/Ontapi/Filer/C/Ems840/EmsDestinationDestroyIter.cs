using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ems;
///filename: EmsDestinationDestroyIter.cs
///This file contains only the EmsDestinationDestroyIter API
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class for ems-destination-destroy-iter API.<br></br>
    ///Access is: "all"
    /// </summary>
    [XmlRootAttribute("ems-destination-destroy-iter")]
    public class EmsDestinationDestroyIter : NaApi<EmsDestinationDestroyIterResult> {
        #region Query and Output parameters

        /// <summary>
        /// <b>XML name:</b> continue-on-failure<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This element, if specified, forces the API to attempt to execute the iter operation
        /// on all the records that satisfy the input query. By default, the API will stop at the
        /// first failure while attempting to execute on the specified list of records.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This element indicates whether the API attempted to execute on records even after at least one from the list failed to execute.
        /// </summary>
        
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            // The getter returns the backing field unchanged.
            get { return _ContinueOnFailure; }
            // A value of false is still sent. Only null omits continue-on-failure, so the server
            // default of stopping at the first failure applies.
            set { _ContinueOnFailure = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the ContinueOnFailure setter.
        /// </summary>
        bool? _ContinueOnFailure;
        /// <summary>
        /// <b>XML name:</b> max-failure-count<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum number of failures that can occur before the API stops
        /// processing more records from the input list.By default this value is 1.
        /// Specifying a value "N" will force the API to stop after "N" records failed
        /// with error. Specifying a value lesser than or equal to 0 is same as specifying 1.
        /// Also, this input is applicable only when continue-on-failure input is true.
        /// Otherwise, it's ignored and atmost 1 entry will be recorded in response.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field indicates the maximum number of errors that could occur
        /// before the API stops processing more records from the input list.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L,4294967295L)]
        public long? MaxFailureCount {
            // The range starts at 1, so values of 0 or below are outside the range even though the
            // summary says the server treats them as 1.
            get { return _MaxFailureCount; }
            // The setter keeps MaxFailureCountSpecified in step with the value. The flag itself is
            // declared further down.
            set { _MaxFailureCount = value; MaxFailureCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the MaxFailureCount setter.
        /// </summary>
        long? _MaxFailureCount;
        /// <summary>
        /// <b>XML name:</b> max-records<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The number of objects (aggregates, volumes, lun-maps, igroups, etc.) to process per request iteration.
        /// Default value is "20", minimum is "1" and maximum is "2,147,483,647".
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field indicates the number of objects (aggregates, volumes, lun-maps, igroups, etc.) to process per request iteration.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L,4294967295L)]
        public long? MaxRecords {
            // The range runs to 4294967295, above the 2,147,483,647 maximum stated in the summary.
            get { return _MaxRecords; }
            // The setter keeps MaxRecordsSpecified in step with the value. The flag itself is
            // declared further down.
            set { _MaxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the MaxRecords setter.
        /// </summary>
        long? _MaxRecords;
        /// <summary>
        /// <b>XML name:</b> query<br></br>
        ///
        /// <b>Required</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The query for this API.
        /// The query specifies the list of records to destroy.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field shows the query that was executed to select objects to be deleted/operated upon.
        /// </summary>
        EmsDestinationInfo[] _Query;
        /// <summary>
        /// This flag is declared apart from ContinueOnFailure. XmlSerializer pairs it by name, so
        /// where it sits in the class does not matter.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Query is marked Required. Each record is written as an ems-destination-info item and
        /// acts as a match pattern for which destinations to destroy.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-destination-info")]
        [Required]
        public EmsDestinationInfo[] Query {
            get { return _Query; }
            // The array has no Specified flag. A null array leaves the query element out.
            set { _Query = value; }
        }
        
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-failure-count is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// <b>XML name:</b> return-failure-list<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Setting this to "true" forces the API to return the list of records
        /// that could not be processed due to errors. By default this value is set to "true".
        /// If many objects could fail, setting this to "false" will improve performance
        /// of the API because it will not build or sent an error list.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This field indicates whether the API attempted to execute on records for which it encountered an error.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            // The getter returns the backing field unchanged.
            get { return _ReturnFailureList; }
            // Assigning null clears the flag, so the server default of true applies.
            set { _ReturnFailureList = value; ReturnFailureListSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the ReturnFailureList setter.
        /// </summary>
        bool? _ReturnFailureList;
        /// <summary>
        /// This flag belongs to MaxRecords, not to the return-failure-list member just above it. It
        /// is matched by name.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// XmlSerializer uses this flag to decide whether return-failure-list is written.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        /// <summary>
        /// <b>XML name:</b> return-success-list<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Setting this to "false" stops the API from returning the list
        /// of records that could be successfully processed.
        /// By default this value is set to "true".
        /// If many objects are expected to succeed, setting this to "false"
        /// will improve performance of the API. This does not impact "return-failure-list".
        ///
        /// <b>OUTPUT</b><br></br>
        /// Returns the list of success instances of EMS destinations.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            // The getter returns the backing field unchanged.
            get { return _ReturnSuccessList; }
            // Assigning null clears the flag, so the server default of true applies.
            set { _ReturnSuccessList = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the ReturnSuccessList setter.
        /// </summary>
        bool? _ReturnSuccessList;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether return-success-list is written.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// <b>XML name:</b> tag<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This element specifies the tag to begin fetching records for the given
        /// API request. The tag value must be extracted from the "next-tag" element
        /// in the output of the previous iteration of this API.
        ///
        /// Tags are an opaque indication of where to continue retrieving records
        /// for an API and are not related to the physical order of records in a
        /// table.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This element specifies the tag to begin fetching records for the given
        /// API request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion Query and Output parameters

        #region Constructors

        /// <summary>
        /// A public parameterless constructor is required by XmlSerializer. Query must still be set
        /// by the caller.
        /// </summary>
        public EmsDestinationDestroyIter() { }

        #endregion Constructors
    }
}
