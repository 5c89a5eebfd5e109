using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.GroupMapping;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.GroupMapping820
{
    #region API Request Class

    /// <summary>
    /// Retrieves information about all group-mapping entries configured on the system, including group-mapping 
    /// direction(Win-to-Unix or Unix-to-Win), position and pattern-replacement pair of the entry.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "group-mapping-get-iter")]
    public class GroupMappingGetIter : NaApi<GroupMappingGetIterResult>
    {
        /// <summary>
        /// Null omits desired-attributes. The item type matches the entries returned in
        /// AttributesList.
        /// </summary>
        private GroupMappingInfo[] DesiredAttributesField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("group-mapping-info")]
        public GroupMappingInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The lower bound is 1, so zero cannot be requested. A long is needed for the 4294967295
        /// upper bound.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer uses this flag, named to match MaxRecords, to decide whether max-records
        /// is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "max-records")]
        [Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified = (value.HasValue); }
        }

        /// <summary>
        /// Optional filter. Null lists all entries.
        /// </summary>
        private GroupMappingInfo[] QueryField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "query")]
        [XmlArrayItem("group-mapping-info")]
        public GroupMappingInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Null starts a fresh listing. Otherwise pass the earlier NextTag to continue.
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
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.GroupMapping820.GroupMappingGetIterResult")]
    public class GroupMappingGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null on an empty page. Rely on NumRecords for the count.
        /// </summary>
        private GroupMappingInfo[] AttributesListField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("group-mapping-info")]
        public GroupMappingInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// A null value ends the paging loop.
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
        /// Required. This is the count in this page, 0 to 4294967295.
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
