using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// Initializes and performs a post upgrade on settings of the
	/// Aggregate Configurer.  This call also configures the minimum
	/// number of spare disks for capacity HDD and SSD pools.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>
	/// *method-aggr-configurer-setup                * for all parameters
	/// * for parameter max-node-count-recorded       * internal
	/// </td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>cli-name:</td>
	/// 			<td>storage aggregate optimization setup</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	///
	/// <param name="Node">
	/// Node on which to invoke the aggregate configurer setup
	/// </param>
	[XmlRoot("aggr-configurer-setup")]
	public class AggrConfigurerSetup : NaApi<AggrConfigurerSetupResult>
	{
		/// <summary>
		/// Node is Required, so validation rejects the request without a node name.
		/// </summary>
		private string NodeField;

		[XmlElement("node")]
		[Required]
		public string Node
		{
			get { return NodeField; }
			set { NodeField = value; }
		}
	}

	/// <summary>
	/// The result type is empty, so success carries nothing beyond the base result.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrConfigurerSetupResult")]
	public class AggrConfigurerSetupResult : ApiResult { }
}
