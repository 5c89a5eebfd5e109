using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The name mapping delete API deletes existing name mappings. There are two modes of
	/// operation: If the "position" parameter is not given, all name mapping rules matching
	/// the "direction" parameter will be deleted. Otherwise, only the name mapping rule at
	/// the given position will be deleted.
	/// </summary>
	[XmlRoot("name-mapping-delete")]
	public class NameMappingDelete : NaApi<NameMappingDeleteResult> 
	{
	    /// <summary>
	    /// Required. With no position given, every rule in this direction is deleted.
	    /// </summary>
	    private string DirectionField;

	    /// <summary>
	    /// A null value omits the position element, which deletes every rule matching Direction. A
	    /// value deletes only the rule at that position.
	    /// </summary>
	    private int? PositionField;
	    [XmlIgnore]
	    public bool PositionSpecified;

        /// <summary>
        /// The UNIX-to-Windows name mapping or Windows-to-UNIX name mapping to change.
        /// Valid values include:
        /// <ul>
        ///   <li>win_unix - Windows-to-UNIX name mapping</li>
        ///   <li>unix_win - UNIX-to-Windows name mapping</li>
        /// </ul>
        ///
        /// Possible values:
        /// <ul>
        ///   <li>&quot;unix_win&quot; - UNIX-to-Windows name mapping,</li>
        ///   <li>&quot;win_unix&quot; - Windows-to-UNIX name mapping</li>
        /// </ul>
        /// </summary>
        [XmlElement("direction"), Required]
        public string Direction
        {
            get
            {
                return this.DirectionField;
            }
            set
            {
                this.DirectionField = value;
            }
        }

        /// <summary>
        /// Position in the Name Mapping list of the name mapping to delete.
        /// Required when the position of the name mapping to be deleted is known.
        /// If omitted, all name-mapping rules are deleted.
        /// </summary>
		[XmlElement("position"), GaldaLor.Ontapi.Validate.Range(1L, 2147483647L)]
		public int? Position
		{
			// A null value is serialized by omission,
			// and that omission triggers the delete-all behavior.
			get { return this.PositionField; }
			set
			{
				// When set, the value must lie between 1 and 2147483647.
				this.PositionField = value;
				this.PositionSpecified = value.HasValue;
			}
		}
	}


	/// <summary>
	/// Results for the <see cref="NameMappingDelete"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingDeleteResult")]
	public class NameMappingDeleteResult : ApiResult
	{
	}
}
