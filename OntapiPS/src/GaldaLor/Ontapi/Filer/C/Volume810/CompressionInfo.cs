/*
 * Carries one compression setting of a volume as an XML element. The value passes through
 * OntapiUtils.UpdateOntapiValueField with the String tag and is kept as an object.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("compression-info")]
    public class CompressionInfo : NaSerializable {
        private object IsCompressionEnabledField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("is-compression-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public object IsCompressionEnabled {
            get {
                return this.IsCompressionEnabledField;
            }
            set {
                // Uses the String tag, unlike the is- flags in the other classes here, which are
                // nullable bools stored without the helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IsCompressionEnabledField);
            }
        }
    }
}
