/*
 * Declares the "system-available-replication-transfers" call, which sends no parameters, and its
 * result type, which holds the transfer table. Deserialization fills the table from the
 * "replication-transfer-table" wrapper, and the property does nothing more than wrap its field.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-available-replication-transfers")]
	public partial class SystemAvailableReplicationTransfers : NaApi<SystemAvailableReplicationTransfersResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemAvailableReplicationTransfersResult")]
	public partial class SystemAvailableReplicationTransfersResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Each "replication-transfer-info" becomes one array element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("replication-transfer-table")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("replication-transfer-info")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.System.ReplicationTransferInfo[] ReplicationTransferTable
		{
			get
			{
				return this.ReplicationTransferTableField;
			}
			set
			{
				// Assigns the reference directly, so the result shares the caller's array, and a
				// null value is accepted here.
				this.ReplicationTransferTableField = value;
			}
		}
		private global::DataONTAP.Types.System.ReplicationTransferInfo[] ReplicationTransferTableField;
	}
}
