/*
 * Pairs an interface name with its list of DCB priority entries for XML serialization; the list is
 * wrapped in an interface-dcb-priority-entries element with one interface-dcb-priority-entry-info
 * child per item, and both members are marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct net_dcb_priority_entry_info {
	///     interface_dcb_priority_entry_list interface_dcb_priority_entries; 
	///     string                            interface_name;                 
	/// } net_dcb_priority_entry_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("net-dcb-priority-entry-info")]
	public class NetDcbPriorityEntryInfo : NaSerializable {
		/// <summary>
		/// The setter keeps the caller's array reference, so later changes to its elements show
		/// through this property.
		/// </summary>
		private InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntriesField;

		private string InterfaceNameField;

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("interface-dcb-priority-entries")]
		[XmlArrayItem("interface-dcb-priority-entry-info")]
        [Required]
		public InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntries {
			get {
				return this.InterfaceDcbPriorityEntriesField;
			}
			set {
				this.InterfaceDcbPriorityEntriesField = value;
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
