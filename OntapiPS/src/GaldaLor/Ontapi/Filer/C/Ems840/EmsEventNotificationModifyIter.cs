using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     [Deprecated]
    ///     This API is deprecated as of Data ONTAP 8.2.
    /// </summary>
    [XmlRoot("ems-event-notification-modify-iter")]
    public class EmsEventNotificationModifyIter : NaApi<EmsEventNotificationModifyIterResult>
    {
#region Fields

        /// <summary>
        /// Template of new values that the system applies to every notification the query selects.
        /// It is required, so a request without it fails validation.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotification[] AttributesField;

        /// <summary>
        /// Nullable so that "not set" differs from false. When it is null the element is left out
        /// and the system applies its own default.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write the continue-on-failure
        /// element. The property setter keeps it in step, so assigning null drops the element.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Nullable so the element can be left out entirely. The Range attribute on the property
        /// limits a set value to 1 through the unsigned 32-bit maximum.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// Paired with MaxFailureCountField under the XmlSerializer Specified convention. The
        /// serializer emits the element only when this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Caps how many records one call updates. Larger sets are worked through by passing
        /// NextTag back in as Tag.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Selects which notifications the Attributes template is applied to. Both Query and
        /// Attributes are required.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotification[] QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Paging cursor. Leave it null on the first call, then copy in NextTag from the previous
        /// result.
        /// </summary>
        private string TagField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     The attributes for all EventNotification objects that match the
        ///     query. An input to the API is a template for update that indicates the
        ///     EventNotification attributes to be modified for all objects that match the
        ///     query.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("event-notification")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EventNotification[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }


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
                // Setting the flag from the value means a caller never toggles it by hand.
                // Assigning null clears the value and removes the element from the request.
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
                // Keeps the Specified flag in step with the value. Zero passes this setter but
                // falls outside the declared range of 1 or more.
                MaxFailureCountSpecified = value != null;
            }
        }


        /// <summary>
        ///     The maximum number of records to update per the iterator call. If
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
                // Same pattern as above: null omits max-records, and any other value sends it.
                MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        ///     The query for this iterator that would select a subset of
        ///     the objects of EventNotification class that match this query. Repeating
        ///     the query param multiple times would cause the API to return error. An
        ///     empty query element would match all the objects of EventNotification
        ///     class.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-notification")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EventNotification[] Query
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
                ReturnFailureListSpecified = value != null;
            }
        }


        /// <summary>
        ///     A boolean input, which, if set to 'true', will cause the API to return the
        ///     list of successfully updated Event-Notification objects.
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
        public EmsEventNotificationModifyIter() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     [Deprecated]
    ///     This API is deprecated as of Data ONTAP 8.2.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationModifyIterResult")]
    public class EmsEventNotificationModifyIterResult : ApiResult
    {
#region Fields

        /// <summary>
        /// Filled only when the request asked for it with return-failure-list. Otherwise it can
        /// stay null after deserialization.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo[] FailureListField;

        /// <summary>
        /// Cursor for the next page, to be fed back as Tag on the next modify-iter request.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable because the response may leave the count out. NumFailedSpecified reports
        /// whether the element was present.
        /// </summary>
        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Filled only when return-success-list was requested. The items share a type with
        /// FailureList.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo[] SuccessListField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     List of  information about all the failures encountered
        ///     during the modify iteration.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-event-notification-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo[] FailureList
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
        ///     'ems-event-notification-modify-iter' API to fetch the next set of objects.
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
        ///     The total number of failed updates.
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
                // Keeps NumFailedSpecified consistent with the value when the property is assigned
                // directly.
                NumFailedSpecified = value != null;
            }
        }


        /// <summary>
        ///     The total number of successful updates.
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
                // Same pairing for the succeeded count.
                NumSucceededSpecified = value != null;
            }
        }


        /// <summary>
        ///     List of Event-Notification objects that were successfully updated.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-event-notification-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo[] SuccessList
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
        public EmsEventNotificationModifyIterResult() {}
        #endregion //Constructors
    }
}
