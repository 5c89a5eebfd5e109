/*
 * Maps the 'results' reply of volume-container, which carries the name of the aggregate hosting
 * the requested volume.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeContainerResult")]
	public class VolumeContainerResult : ApiResult
	{
		/// <summary>
		/// Marked required, so a valid reply must name an aggregate; the string is kept exactly as
		/// received.
		/// </summary>
		private string ContainingAggregateField;
		///<summary>
		/// The name of the containing aggregate.
		/// </summary>
		[XmlElement("containing-aggregate")]
		[Required]
		public string ContainingAggregate
		{
			get
			{ 
				return ContainingAggregateField; 
			}
			set
			{
				ContainingAggregateField = value;
			}
		}
	}
}
