using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Destroys zero or more event notification destinations matching the specified criteria. The destinations to be destroyed are chosen by providing values for any of the elements of the input "query".
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationDestinationDestroyIterResult")]
    public class EmsEventNotificationDestinationDestroyIterResult : ApiResult
    {    
        
        /// <summary>
        /// Stays null when the response has no failure-list element, so check for null before
        /// enumerating.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsEventNotificationDestinationDestroyIterInfo[] FailureListField;
        /// <summary>
        /// If the "returnFailureList" input element is specified and is true, then the returned list is populated with one element per object destroy operation that failed.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-event-notification-destination-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsEventNotificationDestinationDestroyIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }
    
        /// <summary>
        /// A null NextTag after a call means there is nothing more to process.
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
        /// A long, so the full 0 to 4294967295 range fits, with zero as a valid count.
        /// </summary>
        private long? NumFailedField;
        /// <summary>
        /// <para>The total number of failures that were encountered during the operation. If this is an iterative operation (tag supplied or returned), this similarly only reflects the number of failures encountered during this iteration.</para><para>Possible values:<ul><li><para>"0" .. "4294967295" -  </para></li></ul></para>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return NumFailedField; }
            // NumFailedSpecified is true only when a value was set, so a missing element reads as
            // null rather than zero.
            set { NumFailedField = value; NumFailedSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Num Failed element was specified in the response.</para>
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
    
        /// <summary>
        /// Counts only this iteration when paging, so totals across calls must be summed by the
        /// caller.
        /// </summary>
        private long? NumSucceededField;
        /// <summary>
        /// <para>The total number of successful objects.</para><para>Possible values:<ul><li><para>"0" .. "4294967295" -  </para></li></ul></para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            // Null leaves NumSucceededSpecified false, which tells apart a missing count from a
            // reported zero.
            set { NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>True if the Num Succeeded element was specified in the response.</para>
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;
    
        /// <summary>
        /// Null unless successes were asked for and returned; an empty result does not imply
        /// nothing was destroyed.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsEventNotificationDestinationDestroyIterInfo[] SuccessListField;
        /// <summary>
        /// If the "returnSuccessList" input element is specified and is true, the returned list is populated with one element per successfully destroyed object. Each contained element includes the key that identifies the object.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-event-notification-destination-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsEventNotificationDestinationDestroyIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
