/*
 * Request for net-placement-cache-delete, whose five elements (address, netmask-length, node, port
 * and vserver) are all declared required. NetmaskLength accepts 0 through 4294967295, and a long
 * holds it so the upper bound fits.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-placement-cache-delete")]
	public class NetPlacementCacheDelete: NaApi<NetPlacementCacheDeleteResult>
	{
		private string AddressField;

		private long? NetmaskLengthField;

		private string NodeField;

		private string PortField;

		private string VserverField;

		[XmlElement("address")]
		[Required()]
		public string Address
		{
			get
			{
				return this.AddressField;
			}
			set
			{
				this.AddressField = value;
			}
		}

		/// <summary>
		/// The declared range starts at 0; a length such as 64 is written as
		/// &lt;netmask-length&gt;64&lt;/netmask-length&gt;.
		/// </summary>
		[XmlElement("netmask-length")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NetmaskLength
		{
			get
			{
				return this.NetmaskLengthField;
			}
			set
			{
				this.NetmaskLengthField = value;
			}
		}

		[XmlElement("node")]
		[Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		[XmlElement("port")]
		[Required()]
		public string Port
		{
			get
			{
				return this.PortField;
			}
			set
			{
				this.PortField = value;
			}
		}

		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}
	}
}
