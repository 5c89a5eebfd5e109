using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Stops the CIFS service on the storage system. By default, all sessions are terminated.
	/// </summary>
	[XmlRoot("cifs-stop")]
	public class CifsStop : NaApi<CifsStopResult>
	{
				#region Properties
		/// <summary>
		/// Optional; null leaves the element out, and then all sessions are ended.
		/// </summary>
		[XmlElement("workstation")]
		public string Workstation
		{
			get { return this.WorkstationField; }
			set { this.WorkstationField = value; }
		}
		#endregion

		#region Fields
		private string WorkstationField;
		#endregion
	}

	/// <summary>
	/// Stops the CIFS service on the storage system. By default, all sessions are terminated.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsStopResult")]
	public class CifsStopResult : ApiResult
	{
	}
}
