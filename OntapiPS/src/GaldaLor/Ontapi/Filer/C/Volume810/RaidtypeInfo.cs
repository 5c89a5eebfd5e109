/*
 * Wraps the raidtype string so it can be serialized and printed. Once the string is set, ToString
 * returns it, so the object displays as just its raid type.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    /// <summary>
    /// Maps raidtype-info, which holds just the raidtype string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("raidtype-info")]
    public class RaidtypeInfo : NaSerializable {
        private object RaidtypeField;

		/// <summary>
		/// For example, a Raidtype of raid_dp prints as raid_dp; no other field affects the text.
		/// </summary>
		public override string ToString() {
			// Falls back to the base text while Raidtype is unset.
			if (Raidtype == null) return base.ToString();
			return Raidtype.ToString();
		}
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("raidtype")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Raidtype {
            get {
                return this.RaidtypeField;
            }
            set {
                // The value is stored through the String conversion, and ToString prints that
                // stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidtypeField);
            }
        }
    }
}
