using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef string netmask_or_prefix;
	/// </para>
	/// </summary>
	[XmlRoot("netmask-or-prefix")]
	public class NetmaskOrPrefix : NaSerializable {
		private string NetmaskField;

		/// <summary>
		/// Only a null value falls back to the base class text. An empty string is returned as it
		/// is.
		/// </summary>
		public override string ToString() {
			if (Netmask != null) {
				return Netmask;
			} else {
				return base.ToString();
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
		public string Netmask {
			get {
				return this.NetmaskField;
			}
			set {
				this.NetmaskField = value;
			}
		}
	}
}
