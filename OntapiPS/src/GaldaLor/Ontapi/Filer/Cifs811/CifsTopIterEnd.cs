/*
 * Builds the cifs-top-iter-end request, which closes the iteration named by the tag from a
 * cifs-top-iter-start reply. The result type is empty, so the call reports back only through the
 * ApiResult base.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// End the given cifs-top-iter.
	/// </summary>
	[XmlRoot("cifs-top-iter-end")]
	public class CifsTopIterEnd : NaApi<CifsTopIterEndResult>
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
	/// End the given cifs-top-iter.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsTopIterEndResult")]
	public class CifsTopIterEndResult : ApiResult
	{
	}
}
