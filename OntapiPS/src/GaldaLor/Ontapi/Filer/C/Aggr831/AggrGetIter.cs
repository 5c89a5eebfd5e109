using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///The operation is used to retrieve detailed information about aggregates of the filer.
    ///</summary>
    [XmlRoot("aggr-get-iter")]
    public class AggrGetIter : NaApi<AggrGetIterResult>
    {
        ///<summary>
        ///
        ///Attributes that needs to be returned in the response.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// A null array requests no attribute subset and leaves the element out.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributesField;

        ///<summary>
        ///
        ///Sets the maximum number of aggrs to return in a call.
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
        /// The type is long because the maximum, 4294967295, is larger than int.MaxValue. The
        /// minimum is 1.
        /// </summary>
        private long? MaxRecordsField;

        ///<summary>
        ///
        ///Input query parameters to restrict aggrs information returned by this call.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] Query { get { return QueryField; } set { QueryField = value; } }
        /// <summary>
        /// Query entries filter which aggregates are returned.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] QueryField;

        ///<summary>
        ///
        ///An element which, if not empty, indicates position in history to retrieve sequential records from.
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value; } }
        /// <summary>
        /// A non-empty tag resumes paging. Pass the previous NextTag here.
        /// </summary>
        private string TagField;
    };
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult
    {
        ///<summary>
        ///
        ///Details of active aggregates.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
        /// <summary>
        /// AttributesList may be null when no aggregates match.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesListField;

        ///<summary>
        ///
        ///This may be non-existent if there is no more aggrs information to be retrieved.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return NextTagField; } set { NextTagField = value; } }
        /// <summary>
        /// A missing NextTag means paging is finished.
        /// </summary>
        private string NextTagField;

        ///<summary>
        ///
        ///Number of aggrs records returned.
        ///<para>
        ///Range : [0..2^32-1]
        ///</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value; } }
        /// <summary>
        /// NumRecords is Required with a range of 0 to 2^32-1, so zero means an empty page.
        /// </summary>
        private long? NumRecordsField;
    };
}
