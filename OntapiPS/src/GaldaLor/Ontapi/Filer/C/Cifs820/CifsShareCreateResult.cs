using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsShareCreate's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareCreateResult")]
	public class CifsShareCreateResult : ApiResult
	{
		/// <summary>
		/// Get the result element.
		/// <para>
		/// The created share (exists only on successful completion of the
		/// API and if the return-record parameter is true).
		/// </para>
		/// </summary>
		[XmlElement("result")]
		public CifsShare Result { get; set; }

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsShareCreateResult"/> class.
		/// </summary>
		public CifsShareCreateResult()
		{
		}
	}
}
