using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Starts the CIFS service on the specified
	/// target of a storage system.
	/// </summary>
	[XmlRoot("cifs-start-on-target")]
	public class CifsStartOnTarget : NaApi<CifsStartOnTargetResult>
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
	/// Starts the CIFS service on the specified
	/// target of a storage system.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsStartOnTargetResult")]
	public class CifsStartOnTargetResult : ApiResult
	{
	}
}
