using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs73 {
	/// <summary>
	/// <para>
	/// typedef struct exports_hostname_info {
	///     bool                    all_hosts;            
	///     string                  name;                 
	///     bool                    negate;               
	/// } exports_hostname_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("exports-hostname-info")]
	public class ExportsHostnameInfo : NaSerializable {
		private bool? AllHostsField;

		private string NameField;

		private bool? NegateField;

		public override string ToString() {
			// "all-hosts" wins over Name, but only when the flag was set through the property and
			// holds true.
			if (AllHostsSpecified && AllHostsField.HasValue && AllHostsField.Value) {
				return "all-hosts";
			}

			if (string.IsNullOrEmpty(Name)) {
				return base.ToString();
			} else {
				return Name;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("all-hosts")]
		public bool? AllHosts {
			get {
				return this.AllHostsField;
			}
			set {
				this.AllHostsField = value;
				// Marks the value as specified even when it is set to null. In that case the flag
				// is true while the value has none.
				this.AllHostsSpecified = true;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("name")]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("negate")]
		public bool? Negate {
			get {
				return this.NegateField;
			}
			set {
				this.NegateField = value;
				// Same as AllHosts: any assignment, null included, sets NegateSpecified.
				this.NegateSpecified = true;
			}
		}

		/// <summary>
		/// <para>
		/// Indicates whether the AllHosts property was set to a value explicitly.
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool AllHostsSpecified;

		/// <summary>
		/// <para>
		/// Indicates whether the Negate property was set to a value explicitly.
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool NegateSpecified;
	}
}
