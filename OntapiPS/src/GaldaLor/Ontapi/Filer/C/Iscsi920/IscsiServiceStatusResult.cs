using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-service-status ZAPI.
    /// <para>
    /// Returns true if iSCSI service is running on the Vserver, else false.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiServiceStatusResult")]
	public class IscsiServiceStatusResult: ApiResult
	{
		/// <summary>
		/// This is a non-nullable bool, so a reply missing is-available reads as false.
		/// </summary>
		Boolean IsAvailableField;
        /// <summary>
        /// <para>
        /// Whether the iSCSI service is starting or up.
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlElement("is-available")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Boolean IsAvailable
		{
			get { return this.IsAvailableField; }
			set { this.IsAvailableField = value; }
		}
	}
}
