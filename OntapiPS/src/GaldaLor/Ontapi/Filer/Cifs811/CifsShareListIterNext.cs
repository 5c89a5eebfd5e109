/*
 * Builds the cifs-share-list-iter-next request, which fetches the next batch of an open share
 * iteration. Tag names the iteration and Maximum caps the batch size, and both are Required. The
 * reply lists the shares as CifsShareInfo items and gives their count in Records.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Iterate over next batch records based on tag and max records desired.
	/// </summary>
	[XmlRoot("cifs-share-list-iter-next")]
	public class CifsShareListIterNext : NaApi<CifsShareListIterNextResult>
	{
		#region Properties
		/// <summary>
		/// Maximum has no Specified flag, so its setter only stores the value.
		/// </summary>
		[XmlElement("maximum")]
		[Required()]
		public long? Maximum
		{
			get { return this.MaximumField; }
			set { this.MaximumField = value; }
		}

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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsShareListIterNextResult")]
	public class CifsShareListIterNextResult : ApiResult
	{
		#region Properties
		[XmlArray("cifs-shares")]
		[XmlArrayItem(ElementName = "cifs-share-info")]
		[Required()]
		public DataONTAP.Types.Cifs.CifsShareInfo[] CifsShares
		{
			get { return this.CifsSharesField; }
			set { this.CifsSharesField = value; }
		}

		/// <summary>
		/// Range allows up to 4294967295, the unsigned 32-bit maximum, which a long can hold.
		/// </summary>
		[XmlElement("records")]
		[Required()]
		[Range(0L, 4294967295L)]
		public long? Records
		{
			get { return this.RecordsField; }
			set { this.RecordsField = value; }
		}
		#endregion

		#region Fields
		private DataONTAP.Types.Cifs.CifsShareInfo[] CifsSharesField;
		private long? RecordsField;
		#endregion
	}
}
