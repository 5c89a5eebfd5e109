using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs73 {
	/// <summary>
	/// <para>
	/// typedef struct exports_rule_info {
	///     string                  actual_pathname;      
	///     string                  anon;                 
	///     exports_hostname_list   read_only;            
	///     exports_hostname_list   read_write;           
	///     bool                    nosuid;               
	///     exports_hostname_list   root;                 
	///     string                  pathname;             
	///     security_flavor_list    sec_flavor;           
	/// } exports_rule_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("exports-rule-info")]
	public class ExportsRuleInfo : NaSerializable {
		private string ActualPathnameField;

		private string AnonField;

		/// <summary>
		/// Nosuid follows the same rule as AllHosts: any assignment sets NosuidSpecified, null
		/// included.
		/// </summary>
		private bool? NosuidField;

		private string PathnameField;

		/// <summary>
		/// The read-only, read-write and root host lists all use the same "exports-hostname-info"
		/// item element. Each list is told apart only by its container element.
		/// </summary>
		private ExportsHostnameInfo[] ReadOnlyField;

		private ExportsHostnameInfo[] ReadWriteField;

		private ExportsHostnameInfo[] RootField;

		private SecFlavorInfo[] SecFlavorField;

		/// <summary>
		/// Uses the export path as the display text. It falls back to the base class text when the
		/// path is empty.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(Pathname)) {
				return base.ToString();
			} else {
				return Pathname;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("actual-pathname")]
		public string ActualPathname {
			get {
				return this.ActualPathnameField;
			}
			set {
				this.ActualPathnameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("anon")]
		public string Anon {
			get {
				return this.AnonField;
			}
			set {
				this.AnonField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("nosuid")]
		public bool? Nosuid {
			get {
				return this.NosuidField;
			}
			set {
				this.NosuidField = value;
				this.NosuidSpecified = true;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("pathname")]
        [Required]
		public string Pathname {
			get {
				return this.PathnameField;
			}
			set {
				this.PathnameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("read-only")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] ReadOnly {
			get {
				return this.ReadOnlyField;
			}
			set {
				this.ReadOnlyField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("read-write")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] ReadWrite {
			get {
				return this.ReadWriteField;
			}
			set {
				this.ReadWriteField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("root")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] Root {
			get {
				return this.RootField;
			}
			set {
				this.RootField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("sec-flavor")]
		[XmlArrayItem("sec-flavor-info")]
		public SecFlavorInfo[] SecFlavor {
			get {
				return this.SecFlavorField;
			}
			set {
				this.SecFlavorField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Indicates whether the Nosuid property was set to a value explicitly.
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool NosuidSpecified;
	}
}
