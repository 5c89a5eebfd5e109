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
    /// Insert a new entry in the group-mapping table at the specified position.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "admin".
    /// </remarks>
    [XmlRoot(ElementName = "group-mapping-insert")]
    public class GroupMappingInsert : NaApi<GroupMappingInsertResult>
    {
        /// <summary>
        /// Required. A free string, not checked in this class.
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
        /// Required, together with Replacement.
        /// </summary>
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
        /// Required, unlike on modify.
        /// </summary>
        private string ReplacementField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "replacement")]
        [Required]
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
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.GroupMapping820.GroupMappingInsertResult")]
    public class GroupMappingInsertResult : ApiResult
    {
    }

    #endregion
}
