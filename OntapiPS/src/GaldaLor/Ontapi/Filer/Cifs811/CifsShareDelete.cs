using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Deletes a CIFS share from the filer. Once deleted, the share is no longer available.
	/// </summary>
	[XmlRoot("cifs-share-delete")]
	public class CifsShareDelete : NaApi<CifsShareDeleteResult>
	{
				#region Properties
		/// <summary>
		/// Required; the share with this name is removed and stops being available.
		/// </summary>
		[XmlElement("share-name")]
		[Required()]
		public string ShareName
		{
			get { return this.ShareNameField; }
			set { this.ShareNameField = value; }
		}
		#endregion

		#region Fields
		private string ShareNameField;
		#endregion
	}

	/// <summary>
	/// Deletes a CIFS share from the filer. Once deleted, the share is no longer available.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsShareDeleteResult")]
	public class CifsShareDeleteResult : ApiResult
	{
	}
}
