/*
 * Describes the aggr-verify-stop request, which carries only an aggregate name. It returns the
 * empty AggrVerifyStopResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("aggr-verify-stop")]
	public class AggrVerifyStop : NaApi<AggrVerifyStopResult>
	{
		private string AggregateField;

		/// <summary>
		/// Not marked required, so a null name omits the element.
		/// </summary>
		[XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return AggregateField;
			}
			set
			{
				AggregateField = value;
			}
		}
	}
}
