using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Modifies zero or more Event Notification Destinations matching the specified input criteria.
    /// </summary>
    [XmlRoot("ems-event-notification-destination-modify-iter")]
    public class EmsEventNotificationDestinationModifyIter : NaApi<EmsEventNotificationDestinationModifyIterResult>
    {    
        /// <summary>
        /// Required: these are the new values to apply to every destination the query matches.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotificationDestination[] AttributesField;
        /// <summary>
        /// Event Notification Destination element(s) to modify.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("event-notification-destination")]
        [Required]
        public DataONTAP.C.Types.Ems.EventNotificationDestination[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    
        /// <summary>
        /// Value-plus-Specified pattern; a null value omits the element, leaving the system
        /// default.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// <para>If this is an iterative operation (tag supplied or returned) and a failure occurs then this flag specifies whether or not to continue operating on the remainder of the Event Notification Destinations.</para><para>Possible values:<ul><li><para>"true" -  Continue</para></li><li><para>"false" -  Stop</para></li></ul></para><para>Default value is: "true"</para>
        /// <remarks><para>Set to true to continue if a failure occurs.</para></remarks>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            // Setting null clears ContinueOnFailureSpecified so the element is not sent.
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Continue On Failure element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
    
        /// <summary>
        /// Kept as a long so the 1 to 4294967295 range fits.
        /// </summary>
        private long? MaxFailureCountField;
        /// <summary>
        /// <para>Maximum number of failures to collect if the input element <continue-on-failure> is true. Once specified number of failures are collected, processing will stop.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para><para>Default value is: 2</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            // A non-null value sets the Specified flag; null leaves the element out.
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Max Failure Count element was specified in the request.</para>
        /// <remarks><para>If maxFailureCount is not specified, all Event Notification Destinations matching the Query will be modified even if ContinueOnFailure is True.</para></remarks>
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
    
        /// <summary>
        /// Long to hold the full 1 to 4294967295 range; zero is out of range.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// <para>Maximum number of Event Notification Destination to be updated per iteration.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para>
        /// <remarks><para>The default value is controlled by a site-wide option and can range from 10 to 1 million.</para></remarks>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            // The setter keeps MaxRecordsSpecified in step with the value.
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Max Records element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Required, separate from Attributes: this selects which destinations change, and
        /// Attributes says how.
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
        /// Null leaves ReturnFailureListSpecified false and the element unsent.
        /// </summary>
        private bool? ReturnFailureListField;
        /// <summary>
        /// Specifies whether or not to return the list of Event Notification Destinations that failed and associated error codes. Set to true to return error codes.
        /// <remarks><para>If this is an iterative operation (tag supplied or returned) then setting this to false can help optimize the operation by not returning the list of failures to client.</para></remarks>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            // Assigning null clears the flag together with the value.
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Return Failure List element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
    
        /// <summary>
        /// Null omits the element from the request.
        /// </summary>
        private bool? ReturnSuccessListField;
        /// <summary>
        /// <para>Specifies whether or not to return the list of Event Notification Destinations that succeeded. Set to false to return no successes.</para>
        /// <remarks><para>If this is an iterative operation (tag supplied or returned), then setting this to false can help optimize the operation by not returning the list of successes to the client.</para></remarks>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            // Assigning null clears ReturnSuccessListSpecified.
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Return Success List element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
    
        /// <summary>
        /// Null starts from the beginning; reuse the previous NextTag to continue.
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
