/*
 * Builds the XML request that deletes a subnet by name. XmlSerializer reads the public properties
 * to write the request, and the nullable flag is written only while its paired Specified field is
 * true.
 */
using System.Xml.Serialization;



using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	
	/// <summary>
	/// Removes a subnet by name; ipspace is optional.
	/// </summary>
	[XmlRootAttribute("net-subnet-destroy")]
	public class NetSubnetDestroy : NaApi<NetSubnetDestroyResult>
	{
		private bool? ForceUpdateLifAssociationsField;
		/// <summary>
		/// XmlSerializer pairs this field with ForceUpdateLifAssociations by name, and XmlIgnore
		/// keeps the field itself out of the XML.
		/// </summary>
		[XmlIgnore()]
		public bool ForceUpdateLifAssociationsSpecified;
		private string IpspaceField;
		private string SubnetNameField;
		/// <summary>
		/// The setter updates ForceUpdateLifAssociationsSpecified, which controls whether the
		/// element is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations
		{
			get => this.ForceUpdateLifAssociationsField;
			set
			{
				this.ForceUpdateLifAssociationsField = value;
				// Assigning false still sends the element; only null clears the flag.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// A null Ipspace leaves the element out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ipspace")]
		public string Ipspace { get => this.IpspaceField; set => this.IpspaceField = value; }

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName { get => this.SubnetNameField; set => this.SubnetNameField = value; }
	}
}
