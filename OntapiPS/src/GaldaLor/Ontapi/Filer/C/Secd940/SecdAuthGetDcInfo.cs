using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Display the domain controller to which SecD is connecting for the specified
	///  Vserver.</para>
	///
	/// <para>Input Parameters:</para>
	/// 
	/// <para>o. node (Node; optional)</para>
	/// 
	/// <para>The name of the node.</para>
	/// 
	/// <para>o. vserver (Vserver; mandatory)</para>
	/// 
	/// <para>Vserver in which this command will be executed</para>
	///
	/// <para>Output Parameters:</para>
	/// 
	/// <para>o. domain-name (Domain Name; mandatory)</para>
	/// 
	/// <para>Active connected domain controller domain name</para>
	/// 
	/// <para>o. client-site (Client Site Name; mandatory)</para>
	/// 
	/// <para>Active domain controller client site name</para>
	/// 
	/// <para>o. server-site (Server Site Name; mandatory)</para>
	/// 
	/// <para>Active domain controller server site name</para>
	/// 
	/// <para>o. forest-name (Forest Name; mandatory)</para>
	/// 
	/// <para>Active connected domain controller's forest name</para>
	/// 
	/// <para>o. flags (Flags; mandatory)</para>
	/// 
	/// <para>Active connected domain controller flags</para>
	/// 
	/// <para>o. netbios-name (NetBIOS Name; mandatory)</para>
	/// 
	/// <para>Active connected domain controller NetBIOS domain name</para>
	/// 
	/// <para>o. netbios-hostname (NetBIOS Host Name; mandatory)</para>
	/// 
	/// <para>Active connected domain controller NetBIOS Host name</para>
	/// 
	/// <para>o. guid (GUID; mandatory)</para>
	/// 
	/// <para>Active connected domain controller GUID</para>
	/// </summary>
	[XmlRoot("secd-auth-get-dc-info")]
	public class SecdAuthGetDcInfo : NaApi<SecdAuthGetDcInfoResult>
	{
		/// <summary>
		/// <para>The name of the node.</para>
		/// </summary>
		[XmlElement("node")]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				// Optional. Null omits node.
				this.NodeField = value;
			}
		}
		
		private string NodeField;
		
		/// <summary>
		/// <para>Vserver in which this command will be executed</para>
		/// </summary>
		[XmlElement("vserver")]
		[Required]
		public string Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				// Required. It selects the vserver whose domain controller connection is reported.
				this.VserverField = value;
			}
		}
		
		private string VserverField;
	}
	
	/// <summary>
	/// <para>Result from calling SecdAuthGetDcInfo</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthGetDcInfoResult")]
	public class SecdAuthGetDcInfoResult : ApiResult
	{
		/// <summary>
		/// <para>Active domain controller client site name</para>
		/// </summary>
		[XmlElement("client-site")]
		[Required]
		public string ClientSite
		{
			get
			{
				return this.ClientSiteField;
			}
			set
			{
				this.ClientSiteField = value;
			}
		}
		
		private string ClientSiteField;
		
		/// <summary>
		/// <para>Active connected domain controller domain name</para>
		/// </summary>
		[XmlElement("domain-name")]
		[Required]
		public string DomainName
		{
			get
			{
				return this.DomainNameField;
			}
			set
			{
				this.DomainNameField = value;
			}
		}
		
		private string DomainNameField;
		
		/// <summary>
		/// <para>Active connected domain controller flags</para>
		/// </summary>
		[XmlElement("flags")]
		[Required]
		[Range(0, UInt32.MaxValue)]
		public long? Flags
		{
			get
			{
				return this.FlagsField;
			}
			set
			{
				// Range 0 to UInt32.MaxValue. It is held in a long so the full unsigned 32-bit
				// value fits.
				this.FlagsField = value;
			}
		}
		
		private long? FlagsField;
		
		/// <summary>
		/// <para>Active connected domain controller's forest name</para>
		/// </summary>
		[XmlElement("forest-name")]
		[Required]
		public string ForestName
		{
			get
			{
				return this.ForestNameField;
			}
			set
			{
				this.ForestNameField = value;
			}
		}
		
		private string ForestNameField;
		
		/// <summary>
		/// <para>Active connected domain controller GUID</para>
		/// </summary>
		[XmlElement("guid")]
		[Required]
		public string Guid
		{
			get
			{
				return this.GuidField;
			}
			set
			{
				// Kept as a string and not System.Guid, so the server's text form passes through
				// as-is.
				this.GuidField = value;
			}
		}
		
		private string GuidField;
		
		/// <summary>
		/// <para>Active connected domain controller NetBIOS Host name</para>
		/// </summary>
		[XmlElement("netbios-hostname")]
		[Required]
		public string NetbiosHostname
		{
			get
			{
				return this.NetbiosHostnameField;
			}
			set
			{
				this.NetbiosHostnameField = value;
			}
		}
		
		private string NetbiosHostnameField;
		
		/// <summary>
		/// <para>Active connected domain controller NetBIOS domain name</para>
		/// </summary>
		[XmlElement("netbios-name")]
		[Required]
		public string NetbiosName
		{
			get
			{
				return this.NetbiosNameField;
			}
			set
			{
				this.NetbiosNameField = value;
			}
		}
		
		private string NetbiosNameField;
		
		/// <summary>
		/// <para>Active domain controller server site name</para>
		/// </summary>
		[XmlElement("server-site")]
		[Required]
		public string ServerSite
		{
			get
			{
				return this.ServerSiteField;
			}
			set
			{
				this.ServerSiteField = value;
			}
		}
		
		private string ServerSiteField;
	}
}
