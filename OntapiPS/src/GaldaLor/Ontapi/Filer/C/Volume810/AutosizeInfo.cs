/*
 * Carries a volume's autosize settings as an XML element. It has two size values, which pass
 * through OntapiUtils.UpdateOntapiValueField with the Decimal tag, and an on/off flag, which is
 * stored directly as a nullable bool. Each property maps to its own required child element, and
 * the controller reference is kept out of the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("autosize-info")]
    public class AutosizeInfo : NaSerializable {
        private object IncrementSizeField;
        
        private bool? IsEnabledField;
        
        private object MaximumSizeField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("increment-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public object IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                // Uses the Decimal tag, the same as MaximumSize, so the helper treats both sizes
                // alike.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.IncrementSizeField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                // The flag does not go through the helper, unlike the object-typed sizes, so a
                // null value is stored exactly as given.
                this.IsEnabledField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        public object MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaximumSizeField);
            }
        }
    }
}
