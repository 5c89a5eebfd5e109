using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-node-get-name ZAPI.
    /// <para>
    /// Returns the iSCSI node name of the storage system.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiNodeGetNameResult")]
	public class IscsiNodeGetNameResult: ApiResult
	{
		/// <summary>
		/// Filled only from the node-name element of the reply. It is null if that element is
		/// absent, even though the field is marked required.
		/// </summary>
		string NodeNameField;
        /// <summary>
        /// <para>
        /// ISCSI node name.
        /// Attributes: non-creatable, non-modifiable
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
