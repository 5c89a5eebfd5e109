using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Destroys zero or more event notifications matching the specified criteria. The notifications to be destroyed are chosen by peoviding values for any of the elements of the input "query".
    /// </summary>
    [XmlRoot("ems-event-notification-destroy-iter")]
    public class EmsEventNotificationDestroyIter : NaApi<EmsEventNotificationDestroyIterResult>
    {    
        /// <summary>
        /// Value-plus-Specified pattern; null omits the element.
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
            // Setting null clears ContinueOnFailureSpecified.
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Continue On Failure element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
    
        /// <summary>
        /// Long so the 1 to 4294967295 range fits.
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
            // Only a non-null value marks the element as specified.
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Max Failure Count element was specified in the request.</para>
        /// <remarks><para>If maxFailureCount is not specified, all event notifications matching the Query will be destroyed even if ContinueOnFailure is True.</para></remarks>
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
    
        /// <summary>
        /// Long to hold the range; null leaves the system option in force.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// <para>Maximum number of event notifications to be destroyed per iteration.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para>
        /// <remarks><para>The default value is controlled by a site-wide option and can range from 10 to 1 million.</para></remarks>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            // The setter keeps MaxRecordsSpecified in step.
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Max Records element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Required: the query picks which notifications are destroyed, and a broad query reaches
        /// many.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotification[] QueryField;
        /// <summary>
        /// A query that matches specific event notifications.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-notification")]
        [Required]
        public DataONTAP.C.Types.Ems.EventNotification[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
    
        /// <summary>
        /// Null omits the element.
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
            // Null clears ReturnFailureListSpecified.
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True, if the Return Failure List element was specified in the request.</para>
        /// <remarks><para>False, if the Return Failure List element was not specified in the request.</para></remarks>
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
    
        /// <summary>
        /// Null omits the element.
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
            // Null clears ReturnSuccessListSpecified.
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        /// <summary>
        /// True, if the Return Success List element was specified in the request.
        /// <remarks><para>False, if the Return Success List element was not specified in the request.</para></remarks>
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
    
        /// <summary>
        /// Null begins a new iteration; pass NextTag to resume.
        /// </summary>
        private string TagField;
        /// <summary>
        /// The tag element is used for iteration when the number of items in an attribute exceeds the default maximum or the value specified in max-records. The value of this element is supplied by the system via the next-tag element when more items exist to be returned, and null when there are no more items. Refer to the documentation on iterative APIs for more details.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
