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
    /// Delete the group-mapping entry at the specified position.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "admin".
    /// </remarks>
    [XmlRoot(ElementName = "group-mapping-delete")]
    public class GroupMappingDelete : NaApi<GroupMappingDeleteResult>
    {
        /// <summary>
        /// Required. Direction and Position together pick the single entry to delete.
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
        /// One-based, 1 to 1024, the same range as create and insert.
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
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    /// <remarks>
    /// Empty response body. The success or failure of this call is communicated in the ZAPI status field.
    /// </remarks>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.GroupMapping820.GroupMappingDeleteResult")]
    public class GroupMappingDeleteResult : ApiResult
    {
    }

    #endregion
}
