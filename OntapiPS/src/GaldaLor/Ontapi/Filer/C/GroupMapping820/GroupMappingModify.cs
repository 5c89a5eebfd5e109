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
    /// Modify the mapping entry at the specified position.
    /// </summary>
    /// <remarks>
    /// API Access: Minimum privilege required is "admin"
    /// </remarks>
    [XmlRoot(ElementName = "group-mapping-modify")]
    public class GroupMappingModify : NaApi<GroupMappingModifyResult>
    {
        /// <summary>
        /// Required. Together with Position it locates the entry being changed.
        /// </summary>
        private string DirectionField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "direction")]
        [Required]
        public string Direction
        {
            get { return this.DirectionField; }
            set { this.DirectionField = value; }
        }

        /// <summary>
        /// Optional on modify. Null is not serialized, so the stored pattern is not sent a new
        /// value.
        /// </summary>
        private string PatternField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "pattern")]
        public string Pattern
        {
            get { return this.PatternField; }
            set { this.PatternField = value; }
        }

        /// <summary>
        /// Required, one-based, from 1 to 1024.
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

        /// <summary>
        /// Optional. Null omits the element, so the replacement is not sent a new value.
        /// </summary>
        private string ReplacementField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "replacement")]
        public string Replacement
        {
            get { return this.ReplacementField; }
            set { this.ReplacementField = value; }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    /// <remarks>
    /// Empty response body. The success or failure of this call is communicated in the ZAPI status field.
    /// </remarks>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.GroupMapping820.GroupMappingModifyResult")]
    public class GroupMappingModifyResult : ApiResult
    {
    }

    #endregion
}
