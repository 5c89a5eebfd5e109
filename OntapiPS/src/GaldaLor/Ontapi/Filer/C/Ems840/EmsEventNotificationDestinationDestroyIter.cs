using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Destroys zero or more event notification destinations matching the specified criteria. The destinations to be destroyed are chosen by providing values for any of the elements of the input "query".
    /// </summary>
    [XmlRoot("ems-event-notification-destination-destroy-iter")]
    public class EmsEventNotificationDestinationDestroyIter : NaApi<EmsEventNotificationDestinationDestroyIterResult>
    {    
        /// <summary>
        /// The nullable field holds the value and the paired Specified flag tells XmlSerializer
        /// whether to write the element at all; the setter keeps them in step.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// If this is an iterative operation (tag supplied or returned) and a failure occurs on one of the objects, then this flag specifies whether or not to continue operating on the remainder of the objects.
        /// <remarks><para>Set to true if the operation should continue when a failure occurs.</para></remarks>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            // Assigning null clears ContinueOnFailureSpecified, so the element is dropped from the
            // request rather than sent empty.
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Continue On Failure element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
    
        /// <summary>
        /// Same value-plus-Specified pattern: an unset flag means the element is left out of the
        /// request.
        /// </summary>
        private bool? ForceDeleteNotificationField;
        /// <summary>
        /// Specifies whether or not to delete notifications with this destination also.
        /// </summary>
        [XmlElement("force-delete-notification")]
        public bool? ForceDeleteNotification
        {
            get { return ForceDeleteNotificationField; }
            // Setting this to null clears the flag, so the request carries no
            // force-delete-notification element.
            set { ForceDeleteNotificationField = value; ForceDeleteNotificationSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Force Delete Notification element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool ForceDeleteNotificationSpecified;
    
        /// <summary>
        /// Stored as long because the permitted range reaches 4294967295, which does not fit in an
        /// int.
        /// </summary>
        private long? MaxFailureCountField;
        /// <summary>
        /// <para>Maximum number of failures to collect if ContinueOnFailure is True. Once specified number of failures are collected, processing will stop.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            // The setter marks the element as specified only for a non-null value; setting null
            // removes it from the request.
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Max Failure Count element was specified in the request.</para>
        /// <remarks><para>If maxFailureCount is not specified, all Event Notification Destinations matching the Query will be destroyed even if ContinueOnFailure is True.</para></remarks>
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
    
        /// <summary>
        /// Also a long so the full 1 to 4294967295 range fits; zero falls outside the Range
        /// attribute.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// <para>Maximum number of Event Notification Destination to be destroyed per iteration.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para>
        /// <remarks><para>The default value is controlled by a site-wide option and can range from 10 to 1 million.</para></remarks>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            // Only a non-null value sets MaxRecordsSpecified, so leaving this null sends no
            // max-records element.
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Max Records element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Required: each entry is a query element, so an empty or null array gives the request
        /// nothing to match on.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotificationDestination[] QueryField;
        /// <summary>
        /// A query that matches specific Event Notification Destinations.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-notification-destination")]
        [Required]
        public DataONTAP.C.Types.Ems.EventNotificationDestination[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
    
        /// <summary>
        /// The Specified flag is kept in step by the setter, so null means no return-failure-list
        /// element.
        /// </summary>
        private bool? ReturnFailureListField;
        /// <summary>
        /// Specifies whether or not to return the list of failures and associated error codes. (Set to true to return failures.)
        /// <remarks><para>If this is an iterative operation (tag supplied or returned), then setting this to false can help optimize the operation by not returning the list of failures to the client.</para></remarks>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            // Assigning null clears ReturnFailureListSpecified along with the value.
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True, if the Return Failure List element was specified in the request.</para>
        /// <remarks><para>False, if the Return Failure List element was not specified in the request.</para></remarks>
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
    
        /// <summary>
        /// Same pattern as the failure-list flag, with its own Specified field.
        /// </summary>
        private bool? ReturnSuccessListField;
        /// <summary>
        /// <para>Specifies whether or not to return the list of successes. (Set to false to return no successes.)</para>
        /// <remarks><para>If this is an iterative operation (tag supplied or returned), then setting this to false can help optimize the operation by not returning the list of successes to the client.</para></remarks>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        /// <summary>
        /// True, if the Return Success List element was specified in the request.
        /// <remarks><para>False, if the Return Success List element was not specified in the request.</para></remarks>
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
    
        /// <summary>
        /// There is no Specified flag here; a null tag is simply omitted, which starts the
        /// iteration from the beginning.
        /// </summary>
        private string TagField;
        /// <summary>
        /// The tag element is used for iteration when the number of items in an attribute exceeds the default maximum or the value specified in max-records. The value of this element is supplied by the system via the next-tag element when more items exist to be returned, and null when there are no more items. Refer to the documentation on iterative APIs for more details.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            // Pass the previous result's NextTag back here to continue; the setter does no checks
            // on the value.
            set { TagField = value; }
        }
    }
}
