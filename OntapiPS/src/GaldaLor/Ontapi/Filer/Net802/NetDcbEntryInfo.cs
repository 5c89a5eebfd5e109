using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct net_dcb_entry_info {
	///     interface_dcb_entry_list interface_dcb_entries; 
	///     string                   interface_name;        
	/// } net_dcb_entry_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("net-dcb-entry-info")]
	public class NetDcbEntryInfo : NaSerializable {
		/// <summary>
		/// Holds the per-interface DCB entries, wrapped as "interface-dcb-entries" with one
		/// "interface-dcb-entry-info" element per entry. Both this list and the interface name are
		/// Required.
		/// </summary>
		private InterfaceDcbEntryInfo[] InterfaceDcbEntriesField;

		private string InterfaceNameField;

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("interface-dcb-entries")]
		[XmlArrayItem("interface-dcb-entry-info")]
        [Required]
		public InterfaceDcbEntryInfo[] InterfaceDcbEntries {
			get {
				return this.InterfaceDcbEntriesField;
			}
			set {
				this.InterfaceDcbEntriesField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("interface-name")]
        [Required]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
	}
}
