/*
 * Models the group-mapping-create call as XML-serializable request and response types. The
 * request's properties become child elements of group-mapping-create, and the NaApi type argument
 * binds it to the result class, which reads back group-mapping-info entries. Four inputs are
 * marked required, while return-record is written only when it holds a value.
 */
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
    /// Create a new entry in the group-mapping table at the specified position.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "admin".
    /// </remarks>
    [XmlRoot(ElementName = "group-mapping-create")]
    public class GroupMappingCreate : NaApi<GroupMappingCreateResult>
    {
        private string DirectionField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "direction")]
        [Required]
        public string Direction
        {
            get { return this.DirectionField; }
            set { this.DirectionField = value; }
        }

        private string PatternField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "pattern")]
        [Required]
        public string Pattern
        {
            get { return this.PatternField; }
            set { this.PatternField = value; }
        }

        /// <summary>
        /// Nullable, so an unset position stays null rather than 0. The declared range is 1 to
        /// 1024, so 0 or 1025 fall outside it.
        /// </summary>
        private Nullable<int> PositionField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "position")]
        [Required]
        [Range(1L, 1024L)]
        public Nullable<int> Position
        {
            get { return this.PositionField; }
            set { this.PositionField = value; }
        }

        private string ReplacementField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "replacement")]
        [Required]
        public string Replacement
        {
            get { return this.ReplacementField; }
            set { this.ReplacementField = value; }
        }

        private Nullable<bool> ReturnRecordField;
        /// <summary>
        /// XmlSerializer checks a public bool named after a member plus "Specified" to decide
        /// whether to write that element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "return-record")]
        public Nullable<bool> ReturnRecord
        {
            get { return this.ReturnRecordField; }
            // The setter keeps the flag equal to HasValue. Assigning true or false emits
            // return-record, and assigning null clears the flag so the element is left out. Set it
            // through this property, not the field.
            set { this.ReturnRecordField = value; ReturnRecordSpecified = (value.HasValue); }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.GroupMapping820.GroupMappingCreateResult")]
    public class GroupMappingCreateResult : ApiResult
    {
        /// <summary>
        /// Filled from the group-mapping-info children of the result element. It stays null when
        /// the reply has no result element.
        /// </summary>
        private GroupMappingInfo[] ResultField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "result")]
        [XmlArrayItem("group-mapping-info")]
        public GroupMappingInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }

    #endregion
}
