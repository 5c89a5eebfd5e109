/*
 * Receives the results of cifs-top-iter-next: a required cifs-top list made of cifs-top-info
 * items, and a required records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsTopIterNextResult")]
	public class CifsTopIterNextResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsTopInfo[] CifsTopField;

		private long? RecordsField;

		[XmlArray("cifs-top")]
		[XmlArrayItem("cifs-top-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Cifs.CifsTopInfo[] CifsTop
		{
			get
			{
				return this.CifsTopField;
			}
			set
			{
				this.CifsTopField = value;
			}
		}

		/// <summary>
		/// Has no Range attribute, unlike Records in CifsShareListIterNextResult, which declares 0
		/// to 4294967295.
		/// </summary>
		[XmlElement("records")]
		[GaldaLor.Ontapi.Validate.Required]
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
