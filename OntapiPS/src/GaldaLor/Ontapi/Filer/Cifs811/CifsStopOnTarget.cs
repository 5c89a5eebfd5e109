using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Stops the CIFS service on the target specified
	/// of a storage system.
	/// </summary>
	[XmlRoot("cifs-stop-on-target")]
	public class CifsStopOnTarget : NaApi<CifsStopOnTargetResult>
	{
		#region Properties
		/// <summary>
		/// Required together with TargetType.
		/// </summary>
		[XmlElement("target-name")]
		[Required()]
		public string TargetName
		{
			get { return this.TargetNameField; }
			set { this.TargetNameField = value; }
		}

		/// <summary>
		/// Required; the call is rejected without both target fields.
		/// </summary>
		[XmlElement("target-type")]
		[Required()]
		public string TargetType
		{
			get { return this.TargetTypeField; }
			set { this.TargetTypeField = value; }
		}
		#endregion

		#region Fields
		private string TargetNameField;
		private string TargetTypeField;
		#endregion
	}

	/// <summary>
	/// Stops the CIFS service on the target specified
	/// of a storage system.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsStopOnTargetResult")]
	public class CifsStopOnTargetResult : ApiResult
	{
	}
}
