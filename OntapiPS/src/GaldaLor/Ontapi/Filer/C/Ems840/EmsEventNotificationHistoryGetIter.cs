using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Returns zero or more attribute values for each EMS history instance matching the specified input criteria.
    /// </summary>
    [XmlRoot("ems-event-notification-history-get-iter")]
    public class EmsEventNotificationHistoryGetIter : NaApi<EmsEventNotificationHistoryGetIterResult>
    {    
        /// <summary>
        /// Null leaves the element out.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotificationHistoryInfo[] DesiredAttributesField;
        /// <summary>
        /// The input "desiredAttributes" element specifies an EMS event notification history that is requested for each attribute value instance returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("event-notification-history-info")]
        public DataONTAP.C.Types.Ems.EventNotificationHistoryInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    
        /// <summary>
        /// Required, and the only plain string input; history is read for one destination per
        /// request.
        /// </summary>
        private string DestinationField;
        /// <summary>
        /// <para>Identifies the destination of the event notification history to retrieve.</para>
        /// </summary>
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get { return DestinationField; }
            set { DestinationField = value; }
        }
    
        /// <summary>
        /// Long to fit the range; null uses the system option.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// <para>The maximum number of EMS event notification history attribute definitions to return. If not specified, the value used is that specified for the max-records option.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para>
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
        /// <para>Is true if the Max Records element was specified in the request.</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Optional filter within the one destination; null matches all.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotificationHistoryInfo[] QueryField;
        /// <summary>
        /// <para>A query that specifies attribute values to be matched exactly.</para><para>Default value is: *</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-notification-history-info")]
        public DataONTAP.C.Types.Ems.EventNotificationHistoryInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
    
        /// <summary>
        /// Null starts over; a resumed call should keep the same Destination.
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
