using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// This API swaps the positions of 2 rules in a given name mapping
	/// direction.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-swap")]
	public class NameMappingSwap : NaApi<NameMappingSwapResult> 
	{
	    /// <summary>
	    /// Required; both positions are read within this direction.
	    /// </summary>
	    private string DirectionField;

	    /// <summary>
	    /// The field is a long with no Range attribute, unlike WithPosition, so any value is sent
	    /// as given.
	    /// </summary>
	    private long PositionField;

	    /// <summary>
	    /// The value is limited to 0 through 4294967295.
	    /// </summary>
	    private long WithPositionField;

        /// <summary>
        /// The UNIX-to-Windows name mapping or Windows-to-UNIX name mapping to change.
        /// Valid values include:
        /// <ul>
        ///   <li>win_unix - All Windows to UNIX mappings</li>
        ///   <li>unix_win - All UNIX to Windows mappings</li>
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
        /// Position of the first rule to be swapped.
        /// </summary>
		[XmlElement("position"), Required]
		public long Position
		{
			get { return this.PositionField; }
			set
			{
				// Both fields are plain longs and are always sent, so an unset value goes out as
				// 0.
				this.PositionField = value;
			}
		}

        /// <summary>
        /// Position of the second rule to be swapped.
        /// </summary>
		[XmlElement("with-position"), Required, GaldaLor.Ontapi.Validate.Range(0L, 0xFFFFFFFF)]
		public long WithPosition
		{
			get { return this.WithPositionField; }
			set
			{
				this.WithPositionField = value;
			}
		}
	}


	/// <summary>
	/// Results for the <see cref="NameMappingSwap"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingSwapResult")]
	public class NameMappingSwapResult : ApiResult
	{
	}
}
