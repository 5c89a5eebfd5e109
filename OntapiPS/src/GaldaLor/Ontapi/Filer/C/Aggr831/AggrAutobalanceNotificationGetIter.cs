/*
 * Defines the request and reply shapes for listing autobalance notification records in pages,
 * mapped to XML through XmlSerializer attributes. A caller fills the request, optionally narrowing
 * it with Query, choosing fields with DesiredAttributes and capping the page with MaxRecords. The
 * reply carries the records, their count in NumRecords, and a NextTag that goes into Tag on a
 * following request to continue the listing.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///The operation lists autobalance notification attributes.
    ///</summary>
    [XmlRoot("aggr-autobalance-notification-get-iter")]
    public class AggrAutobalanceNotificationGetIter : NaApi<AggrAutobalanceNotificationGetIterResult>
    {
        ///<summary>
        ///
        ///desired attributes
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// Left null, no desired-attributes element is written; each array entry becomes one
        /// aggr-autobalance-notification child.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributesField;

        ///<summary>
        ///
        ///max records
        ///<para>
        ///Range : [1..2^32-1]
        ///</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; } }
        /// <summary>
        /// Indicates whether max_records property is set
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The setter keeps MaxRecordsSpecified equal to HasValue, which XmlSerializer reads to
        /// decide whether to write max-records, so assigning null drops the element. The upper
        /// bound 4294967295 is 2^32-1, beyond int, hence the long.
        /// </summary>
        private long? MaxRecordsField;

        ///<summary>
        ///
        ///query
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] Query { get { return QueryField; } set { QueryField = value; } }
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] QueryField;

        ///<summary>
        ///
        ///tag
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value; } }
        /// <summary>
        /// Holds the NextTag of a previous reply so the listing resumes from that position.
        /// </summary>
        private string TagField;
    };
    /// <summary>
    /// The namespace, the class's own full name, keeps this root apart from other result classes
    /// that share the root name results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrAutobalanceNotificationGetIterResult")]
    public class AggrAutobalanceNotificationGetIterResult : ApiResult
    {
        ///<summary>
        ///
        ///attributes
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesListField;

        ///<summary>
        ///
        ///next tag
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return NextTagField; } set { NextTagField = value; } }
        private string NextTagField;

        ///<summary>
        ///
        ///num records
        ///<para>
        ///Range : [0..2^32-1]
        ///</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value; } }
        /// <summary>
        /// Unlike the request's MaxRecords, zero is in range here, so a reply that matched nothing
        /// still has a valid count.
        /// </summary>
        private long? NumRecordsField;
    };
}
