/*
 * Holds one FC zone seen by an FCP adapter: the adapter name, the zone and zone set names, and the
 * zone's members. FcpAdapterZoneListIterNextResult returns these in its FcpAdapterZones array.
 * Every property simply reads or writes its field, and nothing here enforces the Required
 * attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
	[XmlRoot("fcp-adapter-zone-info")]
	public class FcpAdapterZoneInfo : NaSerializable {
		private string AdapterField;
		/// <summary>
		/// Each member is serialized as fcp-adapter-zone-member-info, which matches the XmlRoot
		/// name of FcpAdapterZoneMemberInfo.
		/// </summary>
		private FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembersField;
		private string ZoneNameField;
		private string ZoneSetNameField;

		/// <summary>
		/// <para>FCP adapter name</para>
		/// </summary>
		[XmlElement("adapter")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Adapter {
			get {
				return this.AdapterField;
			}
			set {
				this.AdapterField = value;
			}
		}
		/// <summary>
		/// <para>Information about each zone member</para>
		/// </summary>
		[XmlArray("fcp-adapter-zone-members")]
		[XmlArrayItem("fcp-adapter-zone-member-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public FcpAdapterZoneMemberInfo[] FcpAdapterZoneMembers {
			get {
				return this.FcpAdapterZoneMembersField;
			}
			set {
				// The array reference is stored as given, so later changes to its elements show
				// through this property.
				this.FcpAdapterZoneMembersField = value;
			}
		}
		/// <summary>
		/// <para>FC zone name</para>
		/// </summary>
		[XmlElement("zone-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ZoneName {
			get {
				return this.ZoneNameField;
			}
			set {
				this.ZoneNameField = value;
			}
		}
		/// <summary>
		/// <para>FC Zoneset name</para>
		/// </summary>
		[XmlElement("zone-set-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ZoneSetName {
			get {
				return this.ZoneSetNameField;
			}
			set {
				this.ZoneSetNameField = value;
			}
		}
	}
}
