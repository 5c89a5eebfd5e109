/*
 * Builds the cifs-share-list-iter-end request, which closes the iteration named by the tag from a
 * cifs-share-list-iter-start reply. Its result type has no members, so the call reports back only
 * through the ApiResult base.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// End the given cifs-share-list-iter.
	/// </summary>
	[XmlRoot("cifs-share-list-iter-end")]
	public class CifsShareListIterEnd : NaApi<CifsShareListIterEndResult>
	{
		#region Properties
		[XmlElement("tag")]
		[Required()]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		#endregion

		#region Fields
		private string TagField;
		#endregion
	}

	/// <summary>
	/// End the given cifs-share-list-iter.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsShareListIterEndResult")]
	public class CifsShareListIterEndResult : ApiResult
	{
	}
}
