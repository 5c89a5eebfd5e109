using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-service-create ZAPI.
    /// <para>
    /// Returns the iSCSI node name ( auto generated if not supplied) assigned to the storage system.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiServiceCreateResult")]
	public class IscsiServiceCreateResult: ApiResult
	{
		/// <summary>
		/// Carries the node name the server assigned, including one generated when the request gave
		/// none.
		/// </summary>
		string NodeNameField;
        /// <summary>
        /// <para>
        /// The node name assigned to this iSCSI service.
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}
	}
}
