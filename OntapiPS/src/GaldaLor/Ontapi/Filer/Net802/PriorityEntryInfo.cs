using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct priority_entry_info {
	///     int priority;         
	/// } priority_entry_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("priority-entry-info")]
	public class PriorityEntryInfo : NaSerializable {
		/// <summary>
		/// Nullable so that "unset" can be told apart from 0. Range limits a set value to 0 through
		/// 7 inclusive, which is eight levels.
		/// </summary>
		private int? PriorityField;

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("priority")]
		[Required]
		[Range(0L, 7L)]
		public int? Priority {
			get {
				return this.PriorityField;
			}
			set {
				this.PriorityField = value;
			}
		}
	}
}
