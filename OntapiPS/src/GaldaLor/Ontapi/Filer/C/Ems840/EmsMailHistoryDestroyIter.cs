using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     The API takes as input a MailHistory instance and deletes it.
    /// </summary>
    [XmlRoot("ems-mail-history-destroy-iter")]
    public class EmsMailHistoryDestroyIter : NaApi<EmsMailHistoryDestroyIterResult>
    {
#region Fields

        /// <summary>
        /// Nullable so the system default applies when this is left unset. The Specified flag below
        /// controls whether the element is written.
        /// </summary>
        private bool? ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// When set, limited to 1 through the unsigned 32-bit maximum, according to the Range
        /// attribute.
        /// </summary>
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Caps how many entries one call deletes. NextTag resumes from where the call stopped.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required. An empty query element selects every mail history entry, so an empty array
        /// deletes all of them.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Paging cursor taken from the previous result's NextTag. Leave it null to start from the
        /// beginning.
        /// </summary>
        private string TagField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     If 'true', the API will continue to modify objects even if some of the
        ///     update operations fail. In this case the API may return success even if no
        ///     objects were updated. If 'false', the API will stop modifying objects on the
        ///     first failure and will return an error. Default value is 'true'.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                // Assigning null clears the flag, so the element is omitted rather than sent as
                // false.
                ContinueOnFailureSpecified = value != null;
            }
        }


        /// <summary>
        ///     The maximum number of failed iterations to report.
        ///     Default value is 10.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                // Flag follows the value. A value below 1 is not blocked here, only by the Range
                // check.
                MaxFailureCountSpecified = value != null;
            }
        }


        /// <summary>
        ///     The maximum number of records to delete per the iterator call. If
        ///     unspecified, a system-defined max limit will be applied
        ///     Default value is 20.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Same Specified pairing for max-records.
                MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        ///     The query for this iterator that would select a subset of
        ///     the objects of MailHistory class that match this query. Repeating the query
        ///     param multiple times would cause the API to return error. An empty query
        ///     element would match all the objects of MailHistory class.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-mail-history-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }


        /// <summary>
        ///     A boolean input, which, if set to 'true', will cause the API to return a
        ///     list of failures.
        ///     Default value is 'false'.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                // Null leaves out return-failure-list, and the system then applies its false
                // default.
                ReturnFailureListSpecified = value != null;
            }
        }


        /// <summary>
        ///     A boolean input, which, if set to 'true', will cause the API to return the
        ///     list of successfully deleted MailHistory objects.
        ///     Default value is 'false'.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                // Same pairing for return-success-list.
                ReturnSuccessListSpecified = value != null;
            }
        }


        /// <summary>
        ///     A user provided token to segregate the records in case
        ///     more than one user is processing the iterator objects.
        ///     Default value is ''.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsMailHistoryDestroyIter() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     The API takes as input a MailHistory instance and deletes it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsMailHistoryDestroyIterResult")]
    public class EmsMailHistoryDestroyIterResult : ApiResult
    {
#region Fields

        /// <summary>
        /// Present only when failures were requested and some occurred, so callers should handle
        /// null.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] FailureListField;

        /// <summary>
        /// Pass this back as Tag on the next destroy-iter call to continue.
        /// </summary>
        private string NextTagField;

        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] SuccessListField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     List of  information about all the failures encountered
        ///     during the destroy iteration.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-mail-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }


        /// <summary>
        ///     The tag element to be passed as an input to the
        ///     'ems-mail-history-destroy-iter' API to fetch the next set of objects.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }


        /// <summary>
        ///     The total number of failed deletions.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                // Keeps NumFailedSpecified aligned when the value is set in code.
                NumFailedSpecified = value != null;
            }
        }


        /// <summary>
        ///     The total number of successful deletions.
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                // Keeps NumSucceededSpecified aligned when the value is set in code.
                NumSucceededSpecified = value != null;
            }
        }


        /// <summary>
        ///     List of MailHistory objects that were successfully deleted.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-mail-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsMailHistoryDestroyIterResult() {}
        #endregion //Constructors
    }
}
