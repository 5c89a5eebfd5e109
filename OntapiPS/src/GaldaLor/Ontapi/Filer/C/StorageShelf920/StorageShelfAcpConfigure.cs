using System.Xml.Serialization;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920
{

	/// <summary>
	/// <p>Sets ACP subnet configuration.</p>
	/// </summary>
	[XmlRoot("storage-shelf-acp-configure")]
	public class StorageShelfAcpConfigure : NaApi<StorageShelfAcpConfigureResult>
	{

		/// <summary>
		/// Null omits the element, which leaves the 'primary' channel per the summary.
		/// </summary>
		private string ChannelField;
		///<summary>The channel this configuration is to apply (if other than 'primary').</summary>
		[XmlElement("channel")]
		public string Channel
		{
			get { return this.ChannelField; }
			set { this.ChannelField = value; }
		}

		/// <summary>
		/// Plain bool, always serialized, so leaving it unset sends false and disables ACP.
		/// </summary>
		private bool IsEnabledField;
		///<summary>Whether ACP will be enabled.</summary>
		[XmlElement("is-enabled")]
		[Required]
		public bool IsEnabled
		{
			get { return this.IsEnabledField; }
			set { this.IsEnabledField = value; }
		}

		/// <summary>
		/// Optional; null omits the element.
		/// </summary>
		private string NetmaskField;
		///<summary>The netmask for the ACP subnet.</summary>
		[XmlElement("netmask")]
		public string Netmask
		{
			get { return this.NetmaskField; }
			set { this.NetmaskField = value; }
		}

		private string SubnetField;
		///<summary>The ACP management subnet.</summary>
		[XmlElement("subnet")]
		public string Subnet
		{
			get { return this.SubnetField; }
			set { this.SubnetField = value; }
		}
	}
}
