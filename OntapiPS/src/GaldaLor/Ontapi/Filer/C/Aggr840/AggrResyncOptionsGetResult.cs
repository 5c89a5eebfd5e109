/*
 * Reads the non-paged reply to AggrResyncOptionsGet as a single wrapped array of
 * aggr-resync-options-info.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrResyncOptionsGetResult")]
	public class AggrResyncOptionsGetResult : ApiResult
	{
		private AggrResyncOptionsInfo[] AttributesField;
					

		/// <summary>
		/// Marked required, unlike the optional attributes-list of the iter result.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("aggr-resync-options-info")]
		[Validate.Required]
		public AggrResyncOptionsInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	}
}
