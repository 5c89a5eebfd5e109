using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf820
{
    #region API Request Class

    /// <summary>
    /// Retrieves a list of instances with corresponding counter information for a specified performance object from the 
    /// given query criteria.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult>
    {
        /// <summary>
        /// A null array is left out of the request, while an empty array still writes an empty
        /// desired-attributes element. The two are different requests.
        /// </summary>
        private InstanceInfo[] DesiredAttributesField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("instance-info")]
        public InstanceInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Sent only when non-null, because XmlSerializer omits null string elements.
        /// </summary>
        private string FilterDataField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "filter-data")]
        public string FilterData
        {
            get { return this.FilterDataField; }
            set { this.FilterDataField = value; }
        }

        /// <summary>
        /// A long holds the range up to 4294967295, the unsigned 32-bit maximum, which an int
        /// cannot reach.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads the MaxRecordsSpecified field to decide whether max-records is
        /// written. Keep the name exactly as it is, or the pairing is lost.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "max-records")]
        [Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Setting a value turns MaxRecordsSpecified on, and setting null turns it off, so the
            // flag always follows HasValue. Writing the public field directly can put the two out
            // of step.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = (value.HasValue); }
        }

        /// <summary>
        /// This is the only required request member. Leave it null and the required check fails
        /// before anything is sent.
        /// </summary>
        private string ObjectnameField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "objectname")]
        [Required]
        public string Objectname
        {
            get { return this.ObjectnameField; }
            set { this.ObjectnameField = value; }
        }

        /// <summary>
        /// This is the same element type as DesiredAttributes but a different wrapper element. Null
        /// leaves the query out, so no filter is applied by it.
        /// </summary>
        private InstanceInfo[] QueryField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "query")]
        [XmlArrayItem("instance-info")]
        public InstanceInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Leave this null on the first call. On later calls, pass back the NextTag from the
        /// previous result.
        /// </summary>
        private string TagField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    /// <remarks>
    /// Contains list of instance info with performance counter information and a tag that can be used to iterate 
    /// through the rest of the records.
    /// </remarks>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply carries no attributes-list element. Check NumRecords rather than
        /// assuming the array exists.
        /// </summary>
        private InstanceInfo[] AttributesListField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("instance-info")]
        public InstanceInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// A null or absent value here means there are no more records to fetch with this query.
        /// </summary>
        private string NextTagField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Zero is valid and means an empty page. It is long for the same unsigned 32-bit range as
        /// MaxRecords.
        /// </summary>
        private Nullable<long> NumRecordsField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }

    #endregion
}
