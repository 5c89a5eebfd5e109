/*
 * Receives the results of cifs-share-list-iter-next: a required cifs-shares list made of
 * cifs-share-info items, and a required records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareListIterNextResult")]
	public class CifsShareListIterNextResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsShareInfo[] CifsSharesField;

		private long? RecordsField;

		[XmlArray("cifs-shares")]
		[XmlArrayItem("cifs-share-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Cifs.CifsShareInfo[] CifsShares
		{
			get
			{
				return this.CifsSharesField;
			}
			set
			{
				this.CifsSharesField = value;
			}
		}

		/// <summary>
		/// Stored as long because the declared upper bound, 4294967295, is above int.MaxValue of
		/// 2147483647.
		/// </summary>
		[XmlElement("records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? Records
		{
			get
			{
				return this.RecordsField;
			}
			set
			{
				this.RecordsField = value;
			}
		}
	}
}
