using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct vlan_info {
	///     string                 gvrp_enabled;         
	///     string                 interface_name;       
	///     string                 parent_interface;     
	///     long                   vlanid;               
	/// } vlan_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("vlan-info")]
	public class VlanInfo : NaSerializable {
		/// <summary>
		/// Held as a nullable bool, so XmlSerializer reads and writes the element as an XML
		/// boolean.
		/// </summary>
		private bool? GvrpEnabledField;

		private string InterfaceNameField;

		private string ParentInterfaceField;

		/// <summary>
		/// Nullable and Required with no Range. The setter does no bounds check.
		/// </summary>
		private long? VlanidField;

		/// <summary>
		/// Uses the VLAN's interface name as the display text. An empty name falls back to the base
		/// class text.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(InterfaceName)) {
				return base.ToString();
			} else {
				return InterfaceName;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("gvrp-enabled")]
		public bool? GvrpEnabled {
			get {
				return this.GvrpEnabledField;
			}
			set {
				this.GvrpEnabledField = value;
				// Keeps GvrpEnabledSpecified in step with the value, so XmlSerializer writes
				// "gvrp-enabled" only when it is set.
				this.GvrpEnabledSpecified = (value != null);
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

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("parent-interface")]
        [Required]
		public string ParentInterface {
			get {
				return this.ParentInterfaceField;
			}
			set {
				this.ParentInterfaceField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("vlanid")]
        [Required]
		public long? Vlanid {
			get {
				return this.VlanidField;
			}
			set {
				this.VlanidField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Indicates whether the GvrpEnabled property was set to a value explicitly.
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool GvrpEnabledSpecified;
	}
}
