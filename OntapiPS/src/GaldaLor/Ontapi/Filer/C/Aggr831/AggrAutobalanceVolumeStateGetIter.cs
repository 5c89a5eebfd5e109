/*
 * Defines the request and reply shapes for listing autobalance volume state records page by page,
 * mapped to XML through XmlSerializer attributes. The request narrows the listing with Query,
 * picks returned fields with DesiredAttributes and limits page size with MaxRecords. The reply
 * returns the matching records in AttributesList with their count, and its NextTag is copied into
 * Tag on the next request to fetch the following page.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///The operation lists autobalance volume state attributes.
    ///</summary>
    [XmlRoot("aggr-autobalance-volume-state-get-iter")]
    public class AggrAutobalanceVolumeStateGetIter : NaApi<AggrAutobalanceVolumeStateGetIterResult>
    {
        ///<summary>
        ///
        ///desired attributes
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// A null array writes no desired-attributes element; otherwise each entry is serialized as
        /// an aggr-autobalance-volume-state child.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] DesiredAttributesField;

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
        /// Assigning a value sets MaxRecordsSpecified to true and assigning null sets it to false,
        /// so the serializer emits max-records only when a limit was given. The range starts at 1
        /// because a page of zero records is not a valid request size.
        /// </summary>
        private long? MaxRecordsField;

        ///<summary>
        ///
        ///query
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] Query { get { return QueryField; } set { QueryField = value; } }
        /// <summary>
        /// Entries here act as filters rather than data to write, each one wrapped in an
        /// aggr-autobalance-volume-state element inside query.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] QueryField;

        ///<summary>
        ///
        ///tag
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value; } }
        /// <summary>
        /// Takes the NextTag from the previous reply to pick up the listing where that page ended.
        /// </summary>
        private string TagField;
    };
    /// <summary>
    /// Using the class's full name as namespace separates this results root from the other result
    /// types with the same root name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrAutobalanceVolumeStateGetIterResult")]
    public class AggrAutobalanceVolumeStateGetIterResult : ApiResult
    {
        ///<summary>
        ///
        ///attributes
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
        private DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] AttributesListField;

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
        /// Zero is allowed, unlike in the request's MaxRecords, since a page can come back empty.
        /// </summary>
        private long? NumRecordsField;
    };
}
