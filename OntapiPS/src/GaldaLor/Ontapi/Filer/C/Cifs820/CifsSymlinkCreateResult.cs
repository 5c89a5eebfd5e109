using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsSymlinkCreate's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSymlinkCreateResult")]
	public class CifsSymlinkCreateResult : ApiResult
	{
		/// <summary>
		/// Get the result element.
		/// <para>
		/// The created symlink (exists only on successful completion of the
		/// API and if the return-record parameter is true).
		/// </para>
		/// </summary>
		[XmlElement("result")]
		public CifsSymlink Result { get; set; }

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsSymlinkCreateResult"/> class.
		/// </summary>
		public CifsSymlinkCreateResult()
		{
		}
	}
}
