using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef string link;
	/// </para>
	/// </summary>
	[XmlRoot("link")]
	public class Link : NaSerializable {
		private string NameField;

		/// <summary>
		/// An empty name falls back to the base class text. The name is stored as XML text content.
		/// </summary>
		public override string ToString() {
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
		[XmlText]
        [Required]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
	}
}
