using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Returns zero or more attribute values for each Event Notification Destination matching the specified input criteria.
    /// </summary>
    [XmlRoot("ems-event-notification-destination-get-iter")]
    public class EmsEventNotificationDestinationGetIter : NaApi<EmsEventNotificationDestinationGetIterResult>
    {    
        /// <summary>
        /// Each entry names the fields to fill; left null, the element is omitted from the request.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotificationDestinationInfo[] DesiredAttributesField;
        /// <summary>
        /// The input "desiredAttributes" element specifies a list of Event Notification Destination attribute values that is requested for each attribute value instance returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("event-notification-destination-info")]
        public DataONTAP.C.Types.Ems.EventNotificationDestinationInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    
        /// <summary>
        /// A long, so the 1 to 4294967295 range fits; null leaves the page size to the system
        /// option.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// <para>The maximum number of Event Notification Destination attribute definitions to return. If not specified, the value used is that specified for the max-records option.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            // The setter keeps MaxRecordsSpecified in step with the value, so null sends no
            // element.
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>Is true if the Max Records element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Not required here, unlike the destroy and modify requests; a null query matches
        /// everything.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotificationDestinationInfo[] QueryField;
        /// <summary>
        /// <para>A query that specifies attribute values to be matched exactly.</para><para>Default value is: *</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-notification-destination-info")]
        public DataONTAP.C.Types.Ems.EventNotificationDestinationInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
    
        /// <summary>
        /// Null starts a fresh listing; pass the previous NextTag to get the next page.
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
