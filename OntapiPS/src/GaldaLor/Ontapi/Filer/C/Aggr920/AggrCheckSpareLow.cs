using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// returns if the spare pool is low or not
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>method-aggr-check-spare-low</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>7-Mode, cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	///
	/// <param name="NodeName">
	/// node name to check spare count low or not. optional parameter.
	/// <para>added in Data ONTAP 8.1.1</para>
	/// 
	/// </param>
	[XmlRoot("aggr-check-spare-low")]
	public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult>
	{
		/// <summary>
		/// NodeName is optional. A null value writes no "node-name" element, so the check is not
		/// limited to one node.
		/// </summary>
		private string NodeNameField;

		[XmlElement("node-name")]
		public string NodeName
		{
			get { return NodeNameField; }
			set { NodeNameField = value; }
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrCheckSpareLowResult")]
	public class AggrCheckSpareLowResult : ApiResult
	{
		/// <summary>
		/// IsSpareLow is Required. A reply that has no "is-spare-low" element is expected to fail
		/// validation instead of being read as false.
		/// </summary>
		private bool? IsSpareLowField;

		[XmlElement("is-spare-low")]
		[Required]
		public bool? IsSpareLow
		{
			get { return IsSpareLowField; }
			set { IsSpareLowField = value; }
		}
	}
}
