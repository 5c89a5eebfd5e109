using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Iterate over next batch records based on tag and max records desired.
	/// </summary>
	[XmlRoot("cifs-top-iter-next")]
	public class CifsTopIterNext : NaApi<CifsTopIterNextResult>
	{
		#region Properties
		/// <summary>
		/// Required; the largest batch size wanted, with no range check here.
		/// </summary>
		[XmlElement("maximum")]
		[Required()]
		public long? Maximum
		{
			get { return this.MaximumField; }
			set { this.MaximumField = value; }
		}

		/// <summary>
		/// Required; the tag from cifs-top-iter-start.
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
		private long? MaximumField;
		private string TagField;
		#endregion
	}

	/// <summary>
	/// Iterate over next batch records based on tag and max records desired.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsTopIterNextResult")]
	public class CifsTopIterNextResult : ApiResult
	{
		#region Properties
		[XmlArray("cifs-top")]
		[XmlArrayItem(ElementName = "cifs-top-info")]
		[Required()]
		public DataONTAP.Types.Cifs.CifsTopInfo[] CifsTop
		{
			get { return this.CifsTopField; }
			set { this.CifsTopField = value; }
		}

		/// <summary>
		/// Required; how many entries this batch holds, with no range check here.
		/// </summary>
		[XmlElement("records")]
		[Required()]
		public long? Records
		{
			get { return this.RecordsField; }
			set { this.RecordsField = value; }
		}
		#endregion

		#region Fields
		private DataONTAP.Types.Cifs.CifsTopInfo[] CifsTopField;
		private long? RecordsField;
		#endregion
	}
}
