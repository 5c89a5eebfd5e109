using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterHaModify.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// This API allows the caller to modify cluster high availability configuration.
	/// </summary>
	[XmlRoot("cluster-ha-modify")]
	public class ClusterHaModify : NaApi<ClusterHaModifyResult>
	{
		
		/// <summary>
		/// Nullable, so an unset value is omitted rather than sent as false.
		/// </summary>
		private bool? HaConfiguredField;

		[XmlIgnore]
		public bool HaConfiguredSpecified;
		
		// Specifies the high availability configuration value to be modified.
		[XmlElement("ha-configured")]
		public bool? HaConfigured
		{
			get
			{
				return HaConfiguredField;
			}
			set
			{
				HaConfiguredField = value;
				// Assigning null clears the flag, and ha-configured is then left out of the
				// request.
				HaConfiguredSpecified = value != null;
			}
		}
	}
}
