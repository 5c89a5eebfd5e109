using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Start the iteration over all the cifs share or specified
	/// cifs share.
	/// </summary>
	[XmlRoot("cifs-share-list-iter-start")]
	public class CifsShareListIterStart : NaApi<CifsShareListIterStartResult>
	{
		#region Properties
		/// <summary>
		/// Optional; null starts iteration over all shares instead of one.
		/// </summary>
		[XmlElement("share-name")]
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
	/// Start the iteration over all the cifs share or specified
	/// cifs share.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsShareListIterStartResult")]
	public class CifsShareListIterStartResult : ApiResult
	{
		#region Properties
		/// <summary>
		/// Required; the total number of records the iteration will give.
		/// </summary>
		[XmlElement("records")]
		[Required()]
		public long? Records
		{
			get { return this.RecordsField; }
			set { this.RecordsField = value; }
		}

		/// <summary>
		/// Required; pass it to list-iter-next and then to list-iter-end.
		/// </summary>
		[XmlElement("tag")]
		[Required()]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		#endregion

		#region Fields
		private long? RecordsField;
		private string TagField;
		#endregion
	}
}
