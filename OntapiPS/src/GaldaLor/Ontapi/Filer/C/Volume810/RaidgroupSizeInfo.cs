/*
 * Holds the size limits for one RAID type as an XML element. It stores the default, maximum and
 * minimum sizes plus the type name, each as an object passed through
 * OntapiUtils.UpdateOntapiValueField. ToString turns them into a one-line summary when all four
 * are present, and falls back to the base text otherwise.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Text;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("raidgroup-size-info")]
    public class RaidgroupSizeInfo : NaSerializable {
        private object DefaultSizeField;
        
        private object MaximumSizeField;
        
        private object MinimumSizeField;

        private object RaidtypeField;

		/// <summary>
		/// Checks all four values first, because each one is dereferenced below. With Raidtype
		/// "raid4" and minimum, default and maximum of 2, 8 and 28, it returns "raid4: Min/Def/Max
		/// = 2/8/28". If any of the four is null, it returns the base ToString instead.
		/// </summary>
		public override string ToString() {
            if (DefaultSize == null || MaximumSize == null || MinimumSize == null || Raidtype == null) return base.ToString();
            StringBuilder sb = new StringBuilder();
            sb.Append(Raidtype.ToString());
            // Prints the values in the order minimum, default, maximum, which is not the order in
            // which the properties are declared.
            sb.AppendFormat(": Min/Def/Max = {0}/{1}/{2}", MinimumSize.ToString(), DefaultSize.ToString(), MaximumSize.ToString());
            return sb.ToString();
		}

        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("default-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DefaultSize {
            get {
                return this.DefaultSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DefaultSizeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public object MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaximumSizeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimum-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public object MinimumSize {
            get {
                return this.MinimumSizeField;
            }
            set {
                // Uses the Int64 tag, while DefaultSize and MaximumSize use Int32; the helper
                // therefore receives different tags for the three sizes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MinimumSizeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("raidtype")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Raidtype {
            get {
                return this.RaidtypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidtypeField);
            }
        }
    }
}
