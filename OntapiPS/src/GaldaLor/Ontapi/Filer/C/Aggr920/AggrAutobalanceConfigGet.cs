/*
 * Models the aggr-autobalance-config-get request and the reply it is bound to through NaApi; each
 * side carries one array of aggr-autobalance-config items inside a wrapper element.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// Get autobalance config.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>method-aggr-autobalance-config-get</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	[XmlRoot("aggr-autobalance-config-get")]
	public class AggrAutobalanceConfigGet : NaApi<AggrAutobalanceConfigGetResult>
	{
		private AggrAutobalanceConfig[] DesiredAttributesField;

		/// <summary>
		/// A null array leaves out the desired-attributes element entirely, while an empty array
		/// still writes an empty wrapper.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-autobalance-config")]
		public AggrAutobalanceConfig[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrAutobalanceConfigGetResult")]
	public class AggrAutobalanceConfigGetResult : ApiResult
	{
		private AggrAutobalanceConfig[] AttributesField;

		/// <summary>
		/// Marked Required, so a reply is expected to carry the attributes wrapper.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("aggr-autobalance-config")]
		[Required]
		public AggrAutobalanceConfig[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
	}
}
