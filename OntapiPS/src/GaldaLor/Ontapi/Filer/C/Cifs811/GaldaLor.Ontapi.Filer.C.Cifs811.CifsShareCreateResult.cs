/*
 * Receives the results of cifs-share-create under a root namespace equal to the class's full name,
 * and reads the result element into Result as a CifsShare.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareCreateResult")]
	public class CifsShareCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsShare ResultField;

		[XmlElement("result")]
		public DataONTAP.C.Types.Cifs.CifsShare Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}
}
