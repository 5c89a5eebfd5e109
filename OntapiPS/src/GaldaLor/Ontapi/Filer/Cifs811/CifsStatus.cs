using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Returns the status of the CIFS service on the storage system.
	/// </summary>
	[XmlRoot("cifs-status")]
	public class CifsStatus : NaApi<CifsStatusResult>
	{
	}

	/// <summary>
	/// Returns the status of the CIFS service on the storage system.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsStatusResult")]
	public class CifsStatusResult : ApiResult
	{
		#region Properties
		/// <summary>
		/// Required; holds the service state as the server reports it.
		/// </summary>
		[XmlElement("status")]
		[Required()]
		public string Status
		{
			get { return this.StatusField; }
			set { this.StatusField = value; }
		}
		#endregion

		#region Fields
		private string StatusField;
		#endregion
	}
}
