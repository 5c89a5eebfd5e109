using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Modifies zero or more Event Notification Destinations matching the specified input criteria.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationDestinationModifyIterResult")]
    public class EmsEventNotificationDestinationModifyIterResult : ApiResult
    {    
        
        /// <summary>
        /// Null when failures were not returned, so check before enumerating.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsEventNotificationDestinationModifyIterInfo[] FailureListField;
        /// <summary>
        /// <para>If the "returnFailureList" input element is specified and is true, then the returned list is populated with one element per Event Notification Destination that failed.</para>
        /// <remarks><para>Failure entries failed specified Event Notification Destination and associated error codes.</para></remarks>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-event-notification-destination-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsEventNotificationDestinationModifyIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }
    
        /// <summary>
        /// A null NextTag ends the iteration.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The value of the tag element provided to enable continuation of a partially successful operation. To continue the operation, supply this value in the tag element and repeat the API. If this value is not provided, the operation is considered complete.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
    
        /// <summary>
        /// Counts this iteration only when paging; sum across calls for a total.
        /// </summary>
        private long? NumFailedField;
        /// <summary>
        /// <para>Total number of Event Notification Destinations failed to update. If this is an iterative operation (tag supplied or returned), this only reflects the number of Event Notification Destinations failed to update during this iteration.</para><para>Possible values:<ul><li><para>"0" .. "4294967295" -  </para></li></ul></para>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return NumFailedField; }
            // The flag separates a missing count from a reported zero.
            set { NumFailedField = value; NumFailedSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Num Failed element was specified in the response.</para>
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
    
        /// <summary>
        /// Per-call count when paging, like NumFailed.
        /// </summary>
        private long? NumSucceededField;
        /// <summary>
        /// <para>Total number of Event Notification Destinations successfully updated.</para><para>Possible values:<ul><li><para>"0" .. "4294967295" -  </para></li></ul></para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            // Null leaves NumSucceededSpecified false.
            set { NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Num Succeeded element was specified in the response.</para>
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;
    
        /// <summary>
        /// Null unless successes were asked for and returned.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsEventNotificationDestinationModifyIterInfo[] SuccessListField;
        /// <summary>
        /// If the "returnSuccessList" input element is specified and is true, the returned list is populated with one element per Event Notification Destination that is successfully updated. Each contained element includes the key that identifies the Event Notification Destination.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-event-notification-destination-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsEventNotificationDestinationModifyIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
