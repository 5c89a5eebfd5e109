/*
 * Receives the results of cifs-symlink-create under a root namespace equal to the class's full
 * name, and reads the result element into Result as a CifsSymlink.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsSymlinkCreateResult")]
	public class CifsSymlinkCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsSymlink ResultField;

		[XmlElement("result")]
		public DataONTAP.C.Types.Cifs.CifsSymlink Result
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
