/*
 * Holds a three-part version number that travels as an XML element. Each part is kept as a loosely
 * typed object, and every setter passes it to OntapiUtils.UpdateOntapiValueField with the Int64
 * tag. XmlSerializer fills the parts from the generation, major and minor child elements, and
 * ToString joins them with dots. The NcController reference stays out of the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("system-version-tuple")]
    public class SystemVersionTuple : NaSerializable {
        private object GenerationField;
        
        private object MajorField;
        
        private object MinorField;

        /// <summary>
        /// Joins the parts in the order generation, major, minor. All three must be set first,
        /// because each one is dereferenced. If the parts print as 9, 1 and 0, the result is
        /// "9.1.0".
        /// </summary>
        public override string ToString() {
			return Generation.ToString() + "." + Major.ToString() + "." + Minor.ToString();
		}
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("generation")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Generation {
            get {
                return this.GenerationField;
            }
            set {
                // The field is passed as an out argument, so the helper always assigns it, and its
                // result replaces the previous value on every set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.GenerationField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("major")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Major {
            get {
                return this.MajorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MajorField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("minor")]
        public object Minor {
            get {
                return this.MinorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MinorField);
            }
        }
    }
}
