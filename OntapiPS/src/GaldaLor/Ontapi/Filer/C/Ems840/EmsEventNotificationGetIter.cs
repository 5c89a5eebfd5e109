using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    /// Returns zero or more attribute values for each even notification instance matching the specified input criteria.
    /// </summary>
    [XmlRoot("ems-event-notification-get-iter")]
    public class EmsEventNotificationGetIter : NaApi<EmsEventNotificationGetIterResult>
    {    
        /// <summary>
        /// Null asks for no particular field set.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotification[] DesiredAttributesField;
        /// <summary>
        /// The input "desiredAttributes" element specifies a list of event notification attribute values that is requested for each attribute value instance returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("event-notification")]
        public DataONTAP.C.Types.Ems.EventNotification[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    
        /// <summary>
        /// Long to fit 1 to 4294967295; null uses the system option.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// <para>The maximum number of event notification attribute definitions to return. If not specified, the value used is that specified for the max-records option.</para><para>Possible values:<ul><li><para>"1" .. "4294967295" -  </para></li></ul></para>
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
        /// Optional; all elements must match together, and null matches everything.
        /// </summary>
        private DataONTAP.C.Types.Ems.EventNotification[] QueryField;
        /// <summary>
        /// <para>A query that specifies which objects to return info about. This element is a collection of ems-event-notification elements but the returned info is only for the objects whose attribute value match all the specified attributes. For instance, if two ems-event-notification elements with one child element each are specified, then the returned values are for the objects whose attributes match both the attribute values.</para><para>Default value is: *</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-notification")]
        public DataONTAP.C.Types.Ems.EventNotification[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
    
        /// <summary>
        /// Null starts from the first page.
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
