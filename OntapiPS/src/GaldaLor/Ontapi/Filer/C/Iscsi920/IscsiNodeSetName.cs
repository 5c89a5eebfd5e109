using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-node-set-name ZAPI.
    /// <para>
    /// Sets the iSCSI node name of the storage system.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-node-set-name")]
	public class IscsiNodeSetName: NaApi<IscsiNodeSetNameResult>
	{
		/// <summary>
		/// Sent as the node-name element. The Required attribute marks it for the toolkit's
		/// validation before the call is made.
		/// </summary>
		string NodeNameField;
        /// <summary>
        /// <para>
        /// ISCSI node name.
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
